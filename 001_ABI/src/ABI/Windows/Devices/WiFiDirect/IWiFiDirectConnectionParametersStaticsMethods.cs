/*
 * Asks a native statics interface, at vtable slot 6, which device pairing kinds go with a given
 * WiFi Direct configuration method.
 */
namespace ABI.Windows.Devices.WiFiDirect
{
    internal static class IWiFiDirectConnectionParametersStaticsMethods
    {
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingKinds GetDevicePairingKinds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.WiFiDirect.WiFiDirectConfigurationMethod configurationMethod)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The configuration method goes in as an int. The result comes back as an unsigned
            // 32-bit value and is cast to DevicePairingKinds after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)configurationMethod, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DevicePairingKinds)__retval;
        }
    }
}
