/*
 * A provider implements this contract to hand out its current StorageProviderKnownFolderSyncInfo.
 * The info is fetched rather than pushed, so raising KnownFolderSyncInfoChanged tells the caller
 * to call GetKnownFolderSyncInfo again.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("51359342-F7C0-53D0-BBB6-1CDC098EBDA9")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderKnownFolderSyncInfoSource
    {
        StorageProviderKnownFolderSyncInfo GetKnownFolderSyncInfo();

        event global::System.EventHandler<IStorageProviderKnownFolderSyncInfoSource, object> KnownFolderSyncInfoChanged;
    }
}
