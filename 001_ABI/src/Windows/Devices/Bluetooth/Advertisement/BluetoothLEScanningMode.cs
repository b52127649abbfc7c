namespace Windows.Devices.Bluetooth.Advertisement
{
    /// <summary>
    /// Specifies whether to receive scan responses in addition to advertisements when the BackgroundScan backgound task scans on behalf of an app.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEScanningMode>))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEScanningModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Advertisement.BluetoothLEScanningMode>")]
    public enum BluetoothLEScanningMode
    {
        /// <summary>
        /// The BackgroundScan background task receives advertisements but not scan responses.
        /// </summary>
        Passive = 0,
        /// <summary>
        /// The BackgroundScan background task receives advertisements as well as scan responses.
        /// </summary>
        Active = 1,
        /// <summary>
        /// Do not perform scans on behalf of the client app; it does so itself.
        /// </summary>
        None = 2,
    }
}
