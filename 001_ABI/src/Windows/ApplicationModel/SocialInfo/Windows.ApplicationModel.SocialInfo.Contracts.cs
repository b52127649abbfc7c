/*
 * Empty enum that serves only as an API contract marker and carries its own contract name.
 */
namespace Windows.ApplicationModel.SocialInfo
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.SocialInfo.SocialInfoContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SocialInfoContract
    {
    }
}
