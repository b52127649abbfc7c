/*
 * Declares a public factory that hands out the two storage-provider handlers for a sync root: an
 * HTTP request provider and an event source.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Provider;

namespace Windows.System.Implementation.FileExplorer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
[global::System.Runtime.InteropServices.GuidAttribute("EE798431-8213-5E89-A623-14D8C72B8A61")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
public interface ISysStorageProviderHandlerFactory
{
    public ISysStorageProviderHttpRequestProvider GetHttpRequestProvider(string syncRootId);
    /// <summary>
    /// Both lookups take a sync root id. The event source also takes an event name, so a source is
    /// chosen per sync root and event name.
    /// </summary>
    public ISysStorageProviderEventSource GetEventSource(string syncRootId, string eventName);
}
