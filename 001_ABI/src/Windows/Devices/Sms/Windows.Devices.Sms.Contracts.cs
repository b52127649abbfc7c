/*
 * Declares an empty enum, marked by attributes as an API contract.
 */
namespace Windows.Devices.Sms
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Sms.LegacySmsApiContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum LegacySmsApiContract
    {
    }
}
