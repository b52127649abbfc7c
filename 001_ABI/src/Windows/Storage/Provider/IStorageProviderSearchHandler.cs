/*
 * A provider implements this contract for search. Find runs the query described by the options and
 * returns a result set. ReportUsage records which result was used, by remoteFileId and resultId,
 * and the latency observed.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("69CC977D-ADAD-59C9-8FD1-F30B6FAE0FD9")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderSearchHandler
    {
        StorageProviderQueryResultSet Find(StorageProviderSearchQueryOptions options);

        void ReportUsage(StorageProviderResultUsageKind resultUsageKind, string remoteFileId, string resultId, global::System.TimeSpan latency);
    }
}
