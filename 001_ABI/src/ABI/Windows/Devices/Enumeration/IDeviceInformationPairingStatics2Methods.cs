/*
 * Calls vtable slot 6 on a native statics object with a pairing-kinds value and a minimum
 * protection level, and returns whether the native side reported success.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDeviceInformationPairingStatics2Methods
    {
        public static unsafe bool TryRegisterForAllInboundPairingRequestsWithProtectionLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Enumeration.DevicePairingKinds pairingKindsSupported, global::Windows.Devices.Enumeration.DevicePairingProtectionLevel minProtectionLevel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The flags enum crosses as uint and the protection level as int. The native side
            // reports its answer as a one-byte Boolean, where any nonzero value means true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)pairingKindsSupported, (int)minProtectionLevel, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
