namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Defines the possible results of a request for preferred connection parameters.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestStatus>))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestStatus>")]
    public enum BluetoothLEPreferredConnectionParametersRequestStatus
    {
        /// <summary>
        /// No information is available about the requested connection parameters.
        /// </summary>
        Unspecified = 0,
        /// <summary>
        /// The attempt to change a connection parameter succeeded.
        /// </summary>
        Success = 1,
        /// <summary>
        /// The device is no longer available.
        /// </summary>
        DeviceNotAvailable = 2,
        /// <summary>
        /// Access is denied.
        /// </summary>
        AccessDenied = 3,
    }
}
