// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParameters")]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersComWrappersMarshaller]
    public sealed class BluetoothLEPreferredConnectionParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal BluetoothLEPreferredConnectionParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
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
