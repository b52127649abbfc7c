/*
 * An empty enum that serves only as the preview gaming-input API contract marker.
 */
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.Input.Preview.GamingInputPreviewContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum GamingInputPreviewContract
    {
    }
}
