/*
 * Reads the outcome of a pairing attempt: the protection level actually used, from slot 6, and the
 * result status, from slot 7. Both come back as an int through an out pointer. Each is cast to its
 * enum without a range check, after any failed HRESULT has been turned into an exception.
 */
namespace ABI.Windows.Devices.Enumeration
{
    internal static class IDevicePairingResultMethods
    {
        public static unsafe global::Windows.Devices.Enumeration.DevicePairingProtectionLevel ProtectionLevelUsed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Initialised to 0 so that the address passed out points at defined memory.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DevicePairingProtectionLevel)__retval;
        }

        public static unsafe global::Windows.Devices.Enumeration.DevicePairingResultStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 is the interface's second method, since the first six slots belong to
            // IUnknown and IInspectable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Enumeration.DevicePairingResultStatus)__retval;
        }
    }
}
