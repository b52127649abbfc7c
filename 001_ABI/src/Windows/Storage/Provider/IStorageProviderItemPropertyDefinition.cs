/*
 * Declares a custom property that a sync root defines. Id is the key that
 * StorageProviderItemProperty values must match, and DisplayNameResource names the resource that
 * holds the display name. Definitions are added to the sync root's
 * StorageProviderItemPropertyDefinitions list.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("C5B383BB-FF1F-4298-831E-FF1C08089690")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemPropertyDefinition
    {
        string DisplayNameResource { get; set; }

        int Id { get; set; }
    }
}
#pragma warning restore
