/*
 * Declares the read-only options handed to Find. UserQuery and ProgrammaticQuery give the query,
 * FolderScope and Language narrow it, and MaxResults caps the number of hits. PropertiesToFetch
 * and SortOrder shape the results, and QueryId identifies the query. Every member is a getter, so
 * the handler reads the options but cannot change them.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Storage.Search;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("93D854EB-1007-563C-B213-CC44BD88FEF2")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    internal interface IStorageProviderSearchQueryOptions
    {
        string FolderScope { get; }

        string Language { get; }

        uint MaxResults { get; }

        string ProgrammaticQuery { get; }

        IReadOnlyList<string> PropertiesToFetch { get; }

        string QueryId { get; }

        IReadOnlyList<SortEntry> SortOrder { get; }

        string UserQuery { get; }
    }
}
#pragma warning restore
