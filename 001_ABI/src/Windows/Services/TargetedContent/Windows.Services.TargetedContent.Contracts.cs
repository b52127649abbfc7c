/*
 * Declares an empty enum that marks the targeted-content API contract in metadata.
 */
namespace Windows.Services.TargetedContent
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.TargetedContent.TargetedContentContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum TargetedContentContract
    {
    }
}
