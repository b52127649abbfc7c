/*
 * Wraps five native methods of one WinRT statics interface, each of which builds a device selector
 * string from one input: a pairing flag, a connection status, a device name, a 64-bit address or a
 * class-of-device object. Every method follows the same path. It borrows the raw interface pointer
 * from thisReference, marshals the argument and calls a fixed vtable slot from 6 to 10 through an
 * unmanaged function pointer. It then turns a failing HRESULT into an exception, copies the
 * returned HSTRING into a managed string and frees the native one. No state is kept between calls.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothDeviceStatics2Methods
    {
        /// <summary>
        /// The flag is passed as a one-byte WinRT Boolean, so true goes over as 1 and false as 0,
        /// and an HSTRING selector comes back.
        /// </summary>
        public static unsafe string GetDeviceSelectorFromPairingState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool pairingState)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is borrowed from thisValue and is only used inside its using scope, which
            // lasts until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first entry after the six IUnknown and IInspectable methods that begin
            // every WinRT vtable; the native side writes the result handle into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pairingState ? (byte)1 : (byte)0, &__retval);
            // The check runs before the try block. On success the returned HSTRING is converted
            // and then freed exactly once in the finally, even if the conversion throws.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelectorFromConnectionStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothConnectionStatus connectionStatus)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum goes over as its 32-bit integer value with no validation here; for example,
            // a status whose value is 1 is passed as the int 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)connectionStatus, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelectorFromDeviceName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name is copied into a native HSTRING that this method owns and must keep alive
            // until slot 8 has returned.
            void* __deviceName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __deviceName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing the input string in this finally releases it whether the call succeeds
                // or ThrowExceptionForHR throws. __retval is only read after this block.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceName);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelectorFromBluetoothAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ulong bluetoothAddress)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The 64-bit address is passed by value as a single ulong, so nothing needs to be
            // marshalled or freed for it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong, void**, int>)(*(void***)thisPtr)[9])(thisPtr, bluetoothAddress, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetDeviceSelectorFromClassOfDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothClassOfDevice classOfDevice)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __classOfDevice = global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceMarshaller.ConvertToUnmanaged(classOfDevice);
            void* __retval = default;
            // The raw pointer taken from the marshalled wrapper is passed, not the wrapper itself.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __classOfDevice.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
