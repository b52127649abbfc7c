/*
 * A provider implements this contract for suggestions. GetSuggestions returns a result set for the
 * given options, and Add and Remove change which files appear for a result kind. GetDetails
 * returns one file's details, limited to propertiesToFetch, and ReportUsage records which result
 * was used and how long it took.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("AFF493F6-E1FD-5D03-B480-F1849C83EF4A")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderSuggestionsHandler
    {
        StorageProviderQueryResultSet GetSuggestions(StorageProviderSuggestionsQueryOptions options);

        void Add(StorageProviderResultKind kind, string remoteFileId);

        void Remove(StorageProviderResultKind kind, string remoteFileId);

        /// <summary>
        /// propertiesToFetch is a ReadOnlySpan, so it is valid only during this call and cannot be
        /// stored in a field for later use.
        /// </summary>
        StorageProviderSuggestionResult GetDetails(string remoteFileId, global::System.ReadOnlySpan<string> propertiesToFetch, string queryId);

        void ReportUsage(StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency);
    }
}
