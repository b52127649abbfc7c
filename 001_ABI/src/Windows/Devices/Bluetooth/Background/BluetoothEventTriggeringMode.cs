/*
 * Lists three modes for how a Bluetooth background task handles events: Serial, Batch and
 * KeepLatest, numbered 0 to 2.
 */
namespace Windows.Devices.Bluetooth.Background
{
    /// <summary>
    /// Specifies how a Bluetooth background task handles events.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode>))]
    [global::ABI.Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Bluetooth.Background.BluetoothEventTriggeringMode>")]
    public enum BluetoothEventTriggeringMode
    {
        /// <summary>
        /// Serial is 0, so it is the value that default(BluetoothEventTriggeringMode) and any
        /// uninitialised field of this type hold.
        /// </summary>
        Serial = 0,
        Batch = 1,
        KeepLatest = 2,
    }
}
