/*
 * Declares a read-only pair: a file extension and the icon resource used for it. No setters are
 * exposed, so callers cannot change either value through this interface.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;

namespace Windows.Storage.Provider
{
    [WindowsRuntimeMetadata("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("1955B9C1-0184-5A88-87DF-4544F464365D")]
    [ContractVersion(typeof(CloudFilesContract), 262144u)]
    internal interface IStorageProviderFileTypeInfo
    {
        string FileExtension { get; }

        string IconResource { get; }
    }
}
#pragma warning restore
