/*
 * A provider implements this contract to create a search handler for the cloud provider named by
 * cloudProviderId, so one factory can serve several provider ids.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("B0DCAD80-F3F5-516B-8ACE-4E77022C9598")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderSearchHandlerFactory
    {
        IStorageProviderSearchHandler CreateSearchHandler(string cloudProviderId);
    }
}
