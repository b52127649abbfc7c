/*
 * Carries a single BluetoothError, the one piece of data handed over when an advertisement watcher
 * stops.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("DD40F84D-E7B9-43E3-9C04-0685D085FD8C")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementWatcherStoppedEventArgs
    {
        global::Windows.Devices.Bluetooth.BluetoothError Error { get; }
    }
}
