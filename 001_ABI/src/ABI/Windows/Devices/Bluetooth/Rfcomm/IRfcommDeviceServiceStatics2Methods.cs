/*
 * Builds device selector strings for RFCOMM services through four static methods of a native
 * interface. The methods use slots 6 to 9, one per overload. Each method converts its managed
 * arguments to native references and keeps them alive with using declarations until the call
 * returns. It calls the slot, throws on a failing HRESULT and copies the returned HSTRING into a
 * managed string. It then frees the HSTRING in a finally block.
 */
namespace ABI.Windows.Devices.Bluetooth.Rfcomm
{
    internal static class IRfcommDeviceServiceStatics2Methods
    {
        public static unsafe string GetDeviceSelectorForBluetoothDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bluetoothDevice = global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceMarshaller.ConvertToUnmanaged(bluetoothDevice);
            void* __retval = default;
            // GetThisPtrUnsafe hands over the device's raw pointer without adding an ownership
            // transfer; the native side only borrows it for the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __bluetoothDevice.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed string is copied out of the HSTRING before the finally block frees
                // it, so the returned string does not depend on native memory.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The result is an HSTRING rather than an object, so it is released with
                // HStringMarshaller.Free instead of the unknown marshaller used for object
                // results.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload adds a cache mode and maps to slot 7, the slot right after the
        /// one-argument form.
        /// </summary>
        public static unsafe string GetDeviceSelectorForBluetoothDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bluetoothDevice = global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceMarshaller.ConvertToUnmanaged(bluetoothDevice);
            void* __retval = default;
            // The enum is passed as its underlying 32-bit integer, which matches the int in the
            // function pointer signature; a mismatch here would misread the stack.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __bluetoothDevice.GetThisPtrUnsafe(), (int)cacheMode, &__retval);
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

        /// <summary>
        /// Same pattern with a service id added; both arguments are converted to native references
        /// and the call goes to slot 8.
        /// </summary>
        public static unsafe string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bluetoothDevice = global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceMarshaller.ConvertToUnmanaged(bluetoothDevice);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __serviceId = global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdMarshaller.ConvertToUnmanaged(serviceId);
            void* __retval = default;
            // The argument order in the function pointer type must match the native method: this
            // pointer, device, service id, then the out pointer for the HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __bluetoothDevice.GetThisPtrUnsafe(), __serviceId.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe string GetDeviceSelectorForBluetoothDeviceAndServiceId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothDevice bluetoothDevice, global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId, global::Windows.Devices.Bluetooth.BluetoothCacheMode cacheMode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bluetoothDevice = global::ABI.Windows.Devices.Bluetooth.BluetoothDeviceMarshaller.ConvertToUnmanaged(bluetoothDevice);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __serviceId = global::ABI.Windows.Devices.Bluetooth.Rfcomm.RfcommServiceIdMarshaller.ConvertToUnmanaged(serviceId);
            void* __retval = default;
            // Slot 9 takes the most arguments of the four. The cache mode sits between the service
            // id and the out pointer, as the function pointer type lays out.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __bluetoothDevice.GetThisPtrUnsafe(), __serviceId.GetThisPtrUnsafe(), (int)cacheMode, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This frees the HSTRING even if the conversion above throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
