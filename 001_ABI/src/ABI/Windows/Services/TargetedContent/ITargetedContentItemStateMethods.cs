/*
 * Reads two values from a native item-state object, AppInstallationState from vtable slot 6 and
 * ShouldDisplay from slot 7, throwing on a failing HRESULT before either result is used.
 */
namespace ABI.Windows.Services.TargetedContent
{
    internal static class ITargetedContentItemStateMethods
    {
        public static unsafe global::Windows.Services.TargetedContent.TargetedContentAppInstallationState AppInstallationState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native int is cast straight to TargetedContentAppInstallationState, with no
            // check that it names a defined member.
            return (global::Windows.Services.TargetedContent.TargetedContentAppInstallationState)__retval;
        }

        public static unsafe bool ShouldDisplay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The flag crosses as a byte: 0 gives false, and any other value, such as 1, gives
            // true.
            return __retval != 0;
        }
    }
}
