/*
 * Declares an empty enum marked as an API contract; it carries metadata and no values.
 */
namespace Windows.Networking.XboxLive
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum XboxLiveSecureSocketsContract
    {
    }
}
