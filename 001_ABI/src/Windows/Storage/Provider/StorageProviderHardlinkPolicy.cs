/*
 * A flags enum, stored as uint, that says whether hardlinks are permitted in a sync root. None is
 * 0 and Allowed is 1, so a bitwise AND against Allowed gives the answer. The Flags attribute makes
 * ToString print combined values by name.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [global::System.Flags]
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderHardlinkPolicy>")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    [ABI.Windows.Storage.Provider.StorageProviderHardlinkPolicyComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(StorageProviderHardlinkPolicy?))]
    public enum StorageProviderHardlinkPolicy : uint
    {
        None = 0u,
        Allowed = 1u,
    }
}
#pragma warning restore
