namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Defines whether a Bluetooth Low Energy (LE) advertisement publication is active or inactive.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus>))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementPublisherStatus>")]
    public enum BluetoothLEAdvertisementPublisherStatus
    {
        /// <summary>
        /// The publisher has been created.
        /// </summary>
        Created = 0,
        /// <summary>
        /// Publication is waiting to start.
        /// </summary>
        Waiting = 1,
        /// <summary>
        /// Publication is started.
        /// </summary>
        Started = 2,
        /// <summary>
        /// Publication is stopping.
        /// </summary>
        Stopping = 3,
        /// <summary>
        /// Publication is stopped.
        /// </summary>
        Stopped = 4,
        /// <summary>
        /// The publication was aborted due to an error.
        /// </summary>
        Aborted = 5,
    }
}
