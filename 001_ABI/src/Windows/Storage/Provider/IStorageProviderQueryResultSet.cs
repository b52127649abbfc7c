/*
 * Declares the batch of hits a provider returns from Find or GetSuggestions. GetResults yields the
 * hits, QueryResultId identifies the batch and Status reports how the query ended. The results
 * come back from a method call as an array, not through a list property.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("57C28407-7D21-5F98-AC52-0926A97F3259")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderQueryResultSet
    {
        IStorageProviderQueryResult[] GetResults();

        string QueryResultId { get; set; }

        StorageProviderSearchQueryStatus Status { get; set; }
    }
}
#pragma warning restore
