/*
 * A provider implements this contract to supply its StorageProviderStatusUI. Raising
 * StatusUIChanged signals that GetStatusUI should be called again to read the updated status.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("A306C249-3D66-5E70-9007-E43DF96051FF")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderStatusUISource
    {
        StorageProviderStatusUI GetStatusUI();

        event global::System.EventHandler<IStorageProviderStatusUISource, object> StatusUIChanged;
    }
}
