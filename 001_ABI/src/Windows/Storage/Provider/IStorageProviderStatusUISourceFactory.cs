/*
 * A provider implements this contract to return the status UI source for the sync root named by
 * syncRootId, so each sync root can report its own status.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("12E46B74-4E5A-58D1-A62F-0376E8EE7DD8")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderStatusUISourceFactory
    {
        IStorageProviderStatusUISource GetStatusUISource(string syncRootId);
    }
}
