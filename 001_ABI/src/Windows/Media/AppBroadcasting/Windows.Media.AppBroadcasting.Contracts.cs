/*
 * Declares a memberless enum that its attributes mark as an API contract.
 */
namespace Windows.Media.AppBroadcasting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.AppBroadcasting.AppBroadcastingContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum AppBroadcastingContract
    {
    }
}
