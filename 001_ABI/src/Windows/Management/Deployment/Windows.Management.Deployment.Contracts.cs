/*
 * Declares an empty API contract enum that an attribute maps to its metadata name.
 */
namespace Windows.Management.Deployment
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Management.Deployment.SharedPackageContainerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum SharedPackageContainerContract
    {
    }
}
