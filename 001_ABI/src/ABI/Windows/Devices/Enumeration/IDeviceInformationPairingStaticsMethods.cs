/*
 * Registers for all inbound pairing requests through the static pairing interface. The supported
 * pairing kinds go to vtable slot 6 as their raw uint bits, a failed HRESULT becomes an exception,
 * and the returned byte becomes a bool that is true when nonzero.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationPairingStaticsMethods
    {
        public static unsafe bool TryRegisterForAllInboundPairingRequests(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)pairingKindsSupported, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
