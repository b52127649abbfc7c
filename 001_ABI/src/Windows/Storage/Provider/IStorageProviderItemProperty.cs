/*
 * Declares one custom property value shown for an item. Id ties the value to the
 * StorageProviderItemPropertyDefinition with the same Id, Value holds its text and IconResource
 * names its icon.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("476CB558-730B-4188-B7B5-63B716ED476D")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemProperty
    {
        string IconResource { get; set; }

        int Id { get; set; }

        string Value { get; set; }
    }
}
#pragma warning restore
