/*
 * Declares a member-less enum marked as an API contract.
 */
namespace Windows.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum DevicesLowLevelContract
    {
    }
}
