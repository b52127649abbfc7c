/*
 * Declares the event data for a storage-provider event as a single Json string that the receiver
 * parses itself. It belongs to the cloud-files contract version 5, since 327680 is 5 << 16.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Provider;

namespace Windows.System.Implementation.FileExplorer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
[global::System.Runtime.InteropServices.GuidAttribute("E132D1B9-7B9D-5820-9728-4262B5289142")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
internal interface ISysStorageProviderEventReceivedEventArgs
{
    /// <summary>
    /// Raw JSON text with no parsing applied here.
    /// </summary>
    public string Json { get; }
}
