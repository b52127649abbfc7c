/*
 * Carries what a publisher status change reports: the new BluetoothLEAdvertisementPublisherStatus,
 * from Created (0) to Aborted (5), together with a BluetoothError for that change.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("09C2BD9F-2DFF-4B23-86EE-0D14FB94AEAE")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementPublisherStatusChangedEventArgs
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status { get; }
    }
}
