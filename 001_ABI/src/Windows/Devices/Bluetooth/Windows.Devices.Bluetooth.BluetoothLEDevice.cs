// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEDevice")]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEDeviceComWrappersMarshaller]
    public sealed class BluetoothLEDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal BluetoothLEDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
