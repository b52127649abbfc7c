namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Defines the allowed values to be provided as flags for a advertisement.
    /// </summary>
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags>))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlagsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags>")]
    public enum BluetoothLEAdvertisementFlags : uint
    {
        /// <summary>
        /// No advertisement flags.
        /// </summary>
        None = 0,
        /// <summary>
        /// Device is discoverable for until the timeout value set by a discoverable mode setting.
        /// </summary>
        LimitedDiscoverableMode = 1,
        /// <summary>
        /// Device is always discoverable.
        /// </summary>
        GeneralDiscoverableMode = 2,
        /// <summary>
        /// Device does not support Bluetooth (Classic) data transfer.
        /// </summary>
        ClassicNotSupported = 4,
        /// <summary>
        /// A non-Bluetooth Basic Rate/Enhanced Data Rate (BR/EDR)/LE Controller that supports both Operating Modes (dual mode controller).
        /// </summary>
        DualModeControllerCapable = 8,
        /// <summary>
        /// A non-Bluetooth BR/EDR/LE Host that supports both operating modes (dual mode host).
        /// </summary>
        DualModeHostCapable = 16,
    }
}
