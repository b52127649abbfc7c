/*
 * Declares one known folder in a provider's sync report. KnownFolderId is the folder's Guid and
 * Status is its StorageProviderKnownFolderSyncStatus. Entries are collected in the
 * KnownFolderEntries list of StorageProviderKnownFolderSyncInfo.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("EFFA7DB0-1D44-596B-8464-928800C5E2D8")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderKnownFolderEntry
    {
        global::System.Guid KnownFolderId { get; set; }

        StorageProviderKnownFolderSyncStatus Status { get; set; }
    }
}
#pragma warning restore
