/*
 * A provider implements this contract to create a suggestions handler for the cloud provider named
 * by cloudProviderId, just as the search handler factory does for search.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("DC7B35D8-A25B-58A3-ACE7-B3543106A2AA")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderSuggestionsHandlerFactory
    {
        IStorageProviderSuggestionsHandler CreateSuggestionsHandler(string cloudProviderId);
    }
}
