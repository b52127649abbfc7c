/*
 * Describes the physical layer of a Low Energy connection separately for each direction, so
 * receive and transmit may differ; each side is a BluetoothLEConnectionPhyInfo object.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("781E5E48-621E-5A7E-8BE6-1B9561FF63C9")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    internal interface IBluetoothLEConnectionPhy
    {
        global::Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfo ReceiveInfo { get; }
        global::Windows.Devices.Bluetooth.BluetoothLEConnectionPhyInfo TransmitInfo { get; }
    }
}
