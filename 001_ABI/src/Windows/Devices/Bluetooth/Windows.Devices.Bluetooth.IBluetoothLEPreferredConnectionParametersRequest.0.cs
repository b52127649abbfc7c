/*
 * Reports the outcome of a preferred connection parameters request through one read-only Status,
 * whose values run from Unspecified (0) through Success and DeviceNotAvailable to AccessDenied
 * (3).
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("8A375276-A528-5266-B661-CCE6A5FF9739")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968U)]
    internal interface IBluetoothLEPreferredConnectionParametersRequest
    {
        global::Windows.Devices.Bluetooth.BluetoothLEPreferredConnectionParametersRequestStatus Status { get; }
    }
}
