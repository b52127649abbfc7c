/*
 * A provider implements this contract for sharing. Each method takes the same read-only list of
 * storage items and works asynchronously. CreateLinkAsync produces a Uri link,
 * GetDefaultAccessControlStringAsync returns text describing the default access, and GetState
 * returns the current share link state. The contract carries the Experimental attribute.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("4C6055E2-029C-5539-8E51-A1AFC838B5CB")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    [Experimental]
    public interface IStorageProviderShareLinkSource
    {
        IAsyncOperation<global::System.Uri> CreateLinkAsync(IReadOnlyList<IStorageItem> storageItemList);

        IAsyncOperation<string> GetDefaultAccessControlStringAsync(IReadOnlyList<IStorageItem> storageItemList);

        IAsyncOperation<StorageProviderShareLinkState> GetState(IReadOnlyList<IStorageItem> storageItemList);
    }
}
