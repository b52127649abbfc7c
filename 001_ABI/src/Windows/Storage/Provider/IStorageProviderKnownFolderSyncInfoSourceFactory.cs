/*
 * A provider implements this contract so its known-folder sync info source can be obtained.
 * GetKnownFolderSyncInfoSource takes no arguments, unlike the status and search factories, which
 * are keyed by an id.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("AAEE03A7-A7F6-50BE-A9B0-8E82D0C81082")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderKnownFolderSyncInfoSourceFactory
    {
        IStorageProviderKnownFolderSyncInfoSource GetKnownFolderSyncInfoSource();
    }
}
