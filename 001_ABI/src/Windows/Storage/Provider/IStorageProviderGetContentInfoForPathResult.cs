/*
 * Declares the result object a provider fills in from GetContentInfoForPath. It sets ContentId and
 * ContentUri for the given path and sets Status to report how the lookup went. Every member is
 * settable because the caller creates the object and passes it in.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("2564711D-AA89-4D12-82E3-F72A92E33966")]
    [ContractVersion(typeof(CloudFilesContract), 131072u)]
    internal interface IStorageProviderGetContentInfoForPathResult
    {
        string ContentId { get; set; }

        string ContentUri { get; set; }

        StorageProviderUriSourceStatus Status { get; set; }
    }
}
#pragma warning restore
