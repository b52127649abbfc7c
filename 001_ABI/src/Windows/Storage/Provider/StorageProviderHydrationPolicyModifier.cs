/*
 * A flags enum, stored as uint, whose bits adjust the chosen StorageProviderHydrationPolicy. Each
 * member is a distinct power of two, so any set of members can be combined. For example,
 * StreamingAllowed | AutoDehydrationAllowed is 2 | 4 = 6, and 6 AND ValidationRequired (1) gives
 * 0, meaning that bit is off.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [global::System.Flags]
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Provider.StorageProviderHydrationPolicyModifier>")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    [ABI.Windows.Storage.Provider.StorageProviderHydrationPolicyModifierComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(StorageProviderHydrationPolicyModifier?))]
    public enum StorageProviderHydrationPolicyModifier : uint
    {
        /// <summary>
        /// None is 0, so it cannot be tested with AND; compare the whole value to None to check
        /// that no bits are set.
        /// </summary>
        None = 0u,
        ValidationRequired = 1u,
        StreamingAllowed = 2u,
        AutoDehydrationAllowed = 4u,
        AllowFullRestartHydration = 8u,
    }
}
#pragma warning restore
