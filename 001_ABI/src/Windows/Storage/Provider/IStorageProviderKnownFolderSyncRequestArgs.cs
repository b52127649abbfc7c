/*
 * Declares the arguments passed to the SyncRequested handler. KnownFolders lists the Guids of the
 * known folders to sync, which match KnownFolderId values in the provider's entries, and Source
 * gives the StorageFolder tied to the request.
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
    [global::System.Runtime.InteropServices.Guid("EDA6D569-B4E8-542F-AB8D-F3613F250A4A")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderKnownFolderSyncRequestArgs
    {
        IReadOnlyList<global::System.Guid> KnownFolders { get; }

        StorageFolder Source { get; }
    }
}
#pragma warning restore
