namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Defines states of enumeration regarding Bluetooth Low Energy (LE) advertisements.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus>))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementWatcherStatus>")]
    public enum BluetoothLEAdvertisementWatcherStatus
    {
        /// <summary>
        /// Enumeration of Bluetooth Low Energy (LE) advertisements hasn't started.
        /// </summary>
        Created = 0,
        /// <summary>
        /// Enumeration of Bluetooth LE advertisements is active.
        /// </summary>
        Started = 1,
        /// <summary>
        /// Enumeration of Bluetooth LE advertisements is stopping.
        /// </summary>
        Stopping = 2,
        /// <summary>
        /// Enumeration of Bluetooth LE advertisements has stopped.
        /// </summary>
        Stopped = 3,
        /// <summary>
        /// Enumeration of Bluetooth LE advertisements has aborted due to a Bluetooth error.
        /// </summary>
        Aborted = 4,
    }
}
