/*
 * A provider implements this contract to map between local paths and content URIs. Each method
 * returns void and writes its answer, including a Status, into the result object the caller passes
 * in.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("B29806D1-8BE0-4962-8BB6-0D4C2E14D47A")]
    [ContractVersion(typeof(CloudFilesContract), 131072u)]
    public interface IStorageProviderUriSource
    {
        void GetPathForContentUri(string contentUri, StorageProviderGetPathForContentUriResult result);

        void GetContentInfoForPath(string path, StorageProviderGetContentInfoForPathResult result);
    }
}
