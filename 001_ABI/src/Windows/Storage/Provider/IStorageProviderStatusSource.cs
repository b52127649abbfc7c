/*
 * Declares the Windows Runtime interface for an object that reports a storage provider status and
 * raises Changed.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable
namespace Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E316BB2-FD43-5335-B3C4-A962EE31D17E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    public interface IStorageProviderStatusSource
    {
        global::Windows.Storage.Provider.StorageProviderStatus GetStatus();
        /// <summary>
        /// Handlers receive the source itself as sender. The ABI layer keys its per-object token
        /// tables on that same source object.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> Changed;
    }
}
