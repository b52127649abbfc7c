/*
 * Calls two native statics methods. Slot 6 sends a boolean request and reports through an out byte
 * whether it was applied, while slot 7 reads the current boolean. Both check the HRESULT before
 * the byte is read.
 */
namespace ABI.Windows.UI.ViewManagement
{
    internal static class IApplicationViewScalingStaticsMethods
    {
        public static unsafe bool TrySetDisableLayoutScaling(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool disableLayoutScaling)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The managed bool is sent as exactly 1 or 0, the byte form the native signature
            // expects.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, disableLayoutScaling ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool DisableLayoutScaling(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 7 takes no input; a zero byte means false and any other value means true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
