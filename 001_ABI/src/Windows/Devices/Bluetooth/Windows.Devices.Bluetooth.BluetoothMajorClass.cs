// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothMajorClass>")]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothMajorClassComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.BluetoothMajorClass>))]
    public enum BluetoothMajorClass
    {
    }
}
