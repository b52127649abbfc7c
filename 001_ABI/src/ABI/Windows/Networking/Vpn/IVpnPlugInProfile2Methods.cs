/*
 * Reads a profile's connection status and reads or writes one flag on slots 6 to 8 of the native
 * interface, turning each failing HRESULT into an exception.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnPlugInProfile2Methods
    {
        public static unsafe global::Windows.Networking.Vpn.VpnManagementConnectionStatus ConnectionStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The status enum travels as a 32-bit int and is cast back without any validation.
            return (global::Windows.Networking.Vpn.VpnManagementConnectionStatus)__retval;
        }

        public static unsafe bool RequireVpnClientAppUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // WinRT booleans are one byte and any nonzero byte counts as true, so a native value
            // of 2 still returns true.
            return __retval != 0;
        }

        public static unsafe void RequireVpnClientAppUI(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes exactly 1 for true and 0 for false, the canonical byte encoding of a WinRT
            // boolean.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
