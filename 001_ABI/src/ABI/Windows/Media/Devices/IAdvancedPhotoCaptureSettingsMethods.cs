/*
 * Gets and sets one enum value on a native object through vtable slots 6 and 7. The enum crosses
 * the boundary as its underlying 32-bit integer. Each call holds the native pointer only while the
 * call runs and throws when the HRESULT reports failure.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IAdvancedPhotoCaptureSettingsMethods
    {
        public static unsafe global::Windows.Media.Devices.AdvancedPhotoMode Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does no range check, so an integer outside the defined members passes
            // through unchanged.
            return (global::Windows.Media.Devices.AdvancedPhotoMode)__retval;
        }

        public static unsafe void Mode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Devices.AdvancedPhotoMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The enum is sent as its raw integer, so a value such as 2 reaches the callee as 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
