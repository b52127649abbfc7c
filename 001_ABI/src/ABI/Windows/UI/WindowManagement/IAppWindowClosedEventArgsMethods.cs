/*
 * Reads the reason an AppWindow was closed from native slot 6 as a 32-bit integer and casts it to
 * AppWindowClosedReason.
 */
namespace ABI.Windows.UI.WindowManagement
{
    internal static class IAppWindowClosedEventArgsMethods
    {
        public static unsafe global::Windows.UI.WindowManagement.AppWindowClosedReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate, so a number the enum doesn't define comes back as that
            // raw value.
            return (global::Windows.UI.WindowManagement.AppWindowClosedReason)__retval;
        }
    }
}
