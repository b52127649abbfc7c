/*
 * Declares the read-only options handed to GetSuggestions. SuggestionsKind picks the kind of
 * result, RemoteFileId carries a remote file id for the query, and MaxResults caps the count.
 * PropertiesToFetch lists the properties to return, and QueryId identifies the query.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("EFB8B74D-0D84-579C-B137-EA730635D9BB")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderSuggestionsQueryOptions
    {
        uint MaxResults { get; }

        IReadOnlyList<string> PropertiesToFetch { get; }

        string QueryId { get; }

        string RemoteFileId { get; }

        StorageProviderResultKind SuggestionsKind { get; }
    }
}
#pragma warning restore
