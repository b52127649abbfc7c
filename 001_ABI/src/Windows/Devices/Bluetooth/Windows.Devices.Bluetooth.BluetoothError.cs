// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Bluetooth
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothError>")]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothErrorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.BluetoothError>))]
    public enum BluetoothError
    {
    }
}
