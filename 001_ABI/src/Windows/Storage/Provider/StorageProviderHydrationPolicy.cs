/*
 * Lists how fully a file's content is fetched, from Partial (0) through Progressive (1) and Full
 * (2) to AlwaysFull (3). This is a plain enum, not flags, so exactly one value applies.
 * StorageProviderHydrationPolicyModifier bits adjust whichever value is chosen.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderHydrationPolicy>")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    [ABI.Windows.Storage.Provider.StorageProviderHydrationPolicyComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(StorageProviderHydrationPolicy?))]
    public enum StorageProviderHydrationPolicy : int
    {
        Partial = 0,
        Progressive = 1,
        Full = 2,
        AlwaysFull = 3,
    }
}
#pragma warning restore
