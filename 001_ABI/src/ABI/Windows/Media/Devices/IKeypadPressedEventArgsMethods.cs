/*
 * Reads the pressed telephony key from a native keypad event-args object through vtable slot 6,
 * and throws if the call's HRESULT reports failure.
 */
namespace ABI.Windows.Media.Devices
{
    internal static class IKeypadPressedEventArgsMethods
    {
        public static unsafe global::Windows.Media.Devices.TelephonyKey TelephonyKey(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Casting the raw int never validates it, so a number with no named TelephonyKey
            // member passes through as is.
            return (global::Windows.Media.Devices.TelephonyKey)__retval;
        }
    }
}
