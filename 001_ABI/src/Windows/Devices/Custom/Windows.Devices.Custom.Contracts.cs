/*
 * Declares CustomDeviceContract as an empty enum marked as an API contract.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CustomDeviceContract
    {
    }
}
