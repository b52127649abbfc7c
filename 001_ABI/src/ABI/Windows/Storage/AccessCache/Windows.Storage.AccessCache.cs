#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.AccessCache
{
    using global::Windows.Foundation;
    using global::Windows.Graphics.Imaging;
    using global::Windows.Storage;
    using global::Windows.Storage.AccessCache;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.AccessCache.AccessListEntry>")]
    [AccessListEntryComWrappersMarshaller]
    public struct AccessListEntry
    {
        public unsafe void* Token;
        public unsafe void* Metadata;
    }

    public static unsafe class IStorageItemAccessListMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> GetFileEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderEntryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
