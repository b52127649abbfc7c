/*
 * Declares how a search hit matched. MatchKind classifies the match, MatchedPropertyName names the
 * property that matched, and MatchScore holds a score for the match as a double. All three are
 * settable, so the provider records them on each hit it returns.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("FC161049-0995-535F-99B7-FE292CBABAF5")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderSearchResult
    {
        StorageProviderSearchMatchKind MatchKind { get; set; }

        double MatchScore { get; set; }

        string MatchedPropertyName { get; set; }
    }
}
#pragma warning restore
