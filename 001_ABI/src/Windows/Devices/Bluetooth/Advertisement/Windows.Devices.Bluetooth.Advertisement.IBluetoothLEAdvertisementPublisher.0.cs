/*
 * Publishes one advertisement, exposed read-only, and is driven by Start and Stop. Its current
 * state is read from Status, and each change is announced through StatusChanged.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("CDE820F9-D9FA-43D6-A264-DDD8B7DA8B78")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal interface IBluetoothLEAdvertisementPublisher
    {
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement Advertisement { get; }
        global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus Status { get; }
        /// <summary>
        /// Handlers receive the publisher as sender and event args that carry both the new status
        /// and a BluetoothError.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisher, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusChangedEventArgs> StatusChanged;
        void Start();
        void Stop();
    }
}
