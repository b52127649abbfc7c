/*
 * Gets and sets the group owner intent of a native WiFi Direct connection-parameters object, a
 * 16-bit value read through vtable slot 6 and written through slot 7. Both calls throw on a
 * failing HRESULT.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectConnectionParametersMethods
    {
        public static unsafe short GroupOwnerIntent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            short __retval = default;
            // The short is returned unchanged; no range is applied on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, short*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void GroupOwnerIntent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, short value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The value is passed as is with no clamping, so any short, negative ones included,
            // reaches the native setter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, short, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
