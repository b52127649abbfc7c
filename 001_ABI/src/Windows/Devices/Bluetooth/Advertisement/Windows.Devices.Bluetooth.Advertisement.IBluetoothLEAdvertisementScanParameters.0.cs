/*
 * Gives the scan interval and scan window of advertisement scanning as two read-only 16-bit
 * unsigned numbers.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::System.Runtime.InteropServices.Guid("94F91413-63D9-53BD-AF4C-E6B1A6514595")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184U)]
    internal interface IBluetoothLEAdvertisementScanParameters
    {
        ushort ScanInterval { get; }
        ushort ScanWindow { get; }
    }
}
