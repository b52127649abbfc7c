/*
 * Declares CallControlContract as an empty enum marked as an ApiContract.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Devices.CallControlContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CallControlContract
    {
    }
}
