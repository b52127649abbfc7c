/*
 * Declares an empty enum that names the cloud files API contract.
 */
namespace Windows.Storage.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum CloudFilesContract
    {
    }
}
