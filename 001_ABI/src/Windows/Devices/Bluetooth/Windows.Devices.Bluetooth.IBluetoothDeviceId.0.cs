/*
 * Carries a Bluetooth device's string id and two separate read-only flags: one tells whether it is
 * a classic device, the other whether it is a Low Energy device.
 */
namespace Windows.Devices.Bluetooth
{
    [global::System.Runtime.InteropServices.Guid("C17949AF-57C1-4642-BCCE-E6C06B20AE76")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144U)]
    internal interface IBluetoothDeviceId
    {
        string Id { get; }
        bool IsClassicDevice { get; }
        bool IsLowEnergyDevice { get; }
    }
}
