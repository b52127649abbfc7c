/*
 * Declares the settings a provider fills in to describe a sync root: Id, Path, display name, icon,
 * Version and Context. It also carries policies for hydration, population, in-sync state,
 * hardlinks and protection. Every member except StorageProviderItemPropertyDefinitions has a
 * setter.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("7C1305C4-99F9-41AC-8904-AB055D654926")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    internal interface IStorageProviderSyncRootInfo
    {
        bool AllowPinning { get; set; }

        /// <summary>
        /// Context is a raw IBuffer whose bytes belong to the provider; nothing in this contract
        /// reads or interprets them.
        /// </summary>
        IBuffer Context { get; set; }

        string DisplayNameResource { get; set; }

        StorageProviderHardlinkPolicy HardlinkPolicy { get; set; }

        StorageProviderHydrationPolicy HydrationPolicy { get; set; }

        /// <summary>
        /// A flags value that adjusts HydrationPolicy. For example, ValidationRequired |
        /// StreamingAllowed is 1 | 2 = 3.
        /// </summary>
        StorageProviderHydrationPolicyModifier HydrationPolicyModifier { get; set; }

        string IconResource { get; set; }

        string Id { get; set; }

        StorageProviderInSyncPolicy InSyncPolicy { get; set; }

        IStorageFolder Path { get; set; }

        StorageProviderPopulationPolicy PopulationPolicy { get; set; }

        StorageProviderProtectionMode ProtectionMode { get; set; }

        global::System.Uri RecycleBinUri { get; set; }

        bool ShowSiblingsAsGroup { get; set; }

        /// <summary>
        /// This property has only a getter, so definitions are added to the returned list in place.
        /// Item properties are matched to these definitions by Id.
        /// </summary>
        IList<StorageProviderItemPropertyDefinition> StorageProviderItemPropertyDefinitions { get; }

        string Version { get; set; }
    }
}
#pragma warning restore
