/*
 * Declares an empty enum that is tagged as an API contract and linked to its WinRT metadata name.
 */
namespace Windows.Management.Deployment.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum DeploymentPreviewContract
    {
    }
}
