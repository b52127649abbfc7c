/*
 * Member-less ApiContract marker enum for the ResourceIndexerContract.
 */
namespace Windows.ApplicationModel.Resources.Management
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Resources.Management.ResourceIndexerContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum ResourceIndexerContract
    {
    }
}
