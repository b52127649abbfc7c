/*
 * Builds managed class-of-device objects by calling two native factory methods. Slot 6 builds one
 * from a raw number, and slot 7 builds one from three parts. Each method converts the returned
 * interface pointer with the class-of-device marshaller and then releases the native reference,
 * even if conversion throws.
 */
namespace ABI.Windows.Devices.Bluetooth
{
    internal static class IBluetoothClassOfDeviceStaticsMethods
    {
        public static unsafe global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromRawValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint rawValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // rawValue is passed by value as an unsigned 32-bit number, with no range check on
            // this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, rawValue, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.BluetoothClassOfDevice FromParts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Bluetooth.BluetoothMajorClass majorClass, global::Windows.Devices.Bluetooth.BluetoothMinorClass minorClass, global::Windows.Devices.Bluetooth.BluetoothServiceCapabilities serviceCapabilities)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum arguments are cast to the widths the native method expects: two signed
            // 32-bit values and one unsigned flags value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)majorClass, (int)minorClass, (uint)serviceCapabilities, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.BluetoothClassOfDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releasing inside finally, after conversion, drops the reference handed out by
                // the call whether or not the managed object was built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
