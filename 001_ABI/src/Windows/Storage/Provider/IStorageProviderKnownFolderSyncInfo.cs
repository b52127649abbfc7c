/*
 * Declares what a provider reports about syncing known folders. KnownFolderEntries is a
 * getter-only list that callers fill in place, and ProviderDisplayName names the provider.
 * SyncRequested holds the delegate that is called when a sync of known folders is requested.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("98B017CE-FFC1-5B11-AE77-CC17AFEC1049")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderKnownFolderSyncInfo
    {
        IList<StorageProviderKnownFolderEntry> KnownFolderEntries { get; }

        string ProviderDisplayName { get; set; }

        StorageProviderKnownFolderSyncRequestedHandler SyncRequested { get; set; }
    }
}
#pragma warning restore
