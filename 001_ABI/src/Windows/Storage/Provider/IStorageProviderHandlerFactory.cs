/*
 * Declares the Windows Runtime interface that hands out a status source for a given sync root id.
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
    [global::System.Runtime.InteropServices.GuidAttribute("6154DC3A-FC1D-5AAE-9E23-E8659A22C5F6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Storage.Provider.CloudFilesContract), 327680u)]
    public interface IStorageProviderHandlerFactory
    {
        /// <summary>
        /// IStorageProviderHandlerFactoryImpl forwards native calls here after converting the
        /// HSTRING argument to this string.
        /// </summary>
        global::Windows.Storage.Provider.IStorageProviderStatusSource GetStatusSource(string syncRootId);
    }
}
