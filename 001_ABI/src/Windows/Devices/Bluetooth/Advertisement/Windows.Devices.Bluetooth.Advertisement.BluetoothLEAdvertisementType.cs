// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType>")]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementType>))]
    public enum BluetoothLEAdvertisementType
    {
    }
}
