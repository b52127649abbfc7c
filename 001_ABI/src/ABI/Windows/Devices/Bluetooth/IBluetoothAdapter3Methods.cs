/*
 * Reads whether a native adapter supports extended advertising, and the largest advertisement data
 * length it allows, from slots 6 and 7 of its function table.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothAdapter3Methods
    {
        public static unsafe bool IsExtendedAdvertisingSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte becomes true.
            return __retval != 0;
        }

        public static unsafe uint MaxAdvertisementDataLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The length is returned unchanged as a 32-bit unsigned value. A failing call throws
            // above rather than returning the zero that __retval was given as its start value.
            return __retval;
        }
    }
}
