/*
 * Declares the result object filled in by GetPathForContentUri. Since that method returns void,
 * the provider writes the local Path matching a content URI into this object and sets Status to
 * report the outcome.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("63711A9D-4118-45A6-ACB6-22C49D019F40")]
    [ContractVersion(typeof(CloudFilesContract), 131072u)]
    internal interface IStorageProviderGetPathForContentUriResult
    {
        string Path { get; set; }

        StorageProviderUriSourceStatus Status { get; set; }
    }
}
#pragma warning restore
