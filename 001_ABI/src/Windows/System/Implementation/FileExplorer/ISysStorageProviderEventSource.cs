/*
 * Declares a public source of storage-provider events. Any object that raises EventReceived can
 * implement it, and the event hands each handler the source and a Json payload.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Storage.Provider;

namespace Windows.System.Implementation.FileExplorer;

[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
[global::System.Runtime.InteropServices.GuidAttribute("1F36C476-9546-536A-8381-2F9A2C08CEDD")]
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
public interface ISysStorageProviderEventSource
{
    /// <summary>
    /// The sender is typed as the interface itself, so one handler can serve several sources and
    /// still tell them apart.
    /// </summary>
    public event global::System.EventHandler<ISysStorageProviderEventSource, SysStorageProviderEventReceivedEventArgs> EventReceived;
}
