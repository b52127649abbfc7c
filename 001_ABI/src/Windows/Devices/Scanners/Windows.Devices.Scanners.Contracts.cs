/*
 * Holds a valueless enum whose attributes mark it as an API contract.
 */
namespace Windows.Devices.Scanners
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Scanners.ScannerDeviceContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ScannerDeviceContract
    {
    }
}
