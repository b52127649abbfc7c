/*
 * A provider implements this contract to return the custom properties of the item at itemPath.
 * Each property it returns carries an Id that matches a definition on the sync root.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("8F6F9C3E-F632-4A9B-8D99-D2D7A11DF56A")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    public interface IStorageProviderItemPropertySource
    {
        IEnumerable<StorageProviderItemProperty> GetItemProperties(string itemPath);
    }
}
