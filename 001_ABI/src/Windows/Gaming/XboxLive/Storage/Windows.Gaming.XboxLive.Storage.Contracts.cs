/*
 * Declares the Xbox Live storage API contract as an attributed empty enum.
 */
namespace Windows.Gaming.XboxLive.Storage
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Gaming.XboxLive.Storage.StorageApiContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum StorageApiContract
    {
    }
}
