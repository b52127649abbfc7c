/*
 * Declares one hit that a provider returns from search or suggestions. Kind classifies it, and
 * FilePath and RemoteFileId locate the file. ResultId identifies the hit in later ReportUsage
 * calls, and RequestedProperties holds the property values that were fetched.
 */
using System.Runtime.InteropServices;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("F1CD00AE-B4A9-5D20-A598-3EB4DD8FF8F4")]
    [ContractVersion(typeof(CloudFilesContract), 458752u)]
    public interface IStorageProviderQueryResult
    {
        string FilePath { get; set; }

        StorageProviderResultKind Kind { get; set; }

        string RemoteFileId { get; set; }

        PropertySet RequestedProperties { get; }

        string ResultId { get; set; }
    }
}
