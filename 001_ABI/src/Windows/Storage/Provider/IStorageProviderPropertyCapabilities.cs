/*
 * A provider implements this contract to say whether it supports the property given by its
 * canonical name. Each call asks about one property and gets back a plain true or false.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("658D2F0E-63B7-4567-ACF9-51ABE301DDA5")]
    [ContractVersion(typeof(CloudFilesContract), 65536u)]
    public interface IStorageProviderPropertyCapabilities
    {
        bool IsPropertySupported(string propertyCanonicalName);
    }
}
