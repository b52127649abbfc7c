#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105

namespace ABI.Windows.Storage
{
    using global::Windows.Foundation;
    using global::Windows.Storage;
    using global::Windows.Storage.FileProperties;
    using global::Windows.Storage.Pickers;
    using global::Windows.Storage.Provider;
    using global::Windows.Storage.Search;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static unsafe class IStorageFolderStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetStorageFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);
    }
}
namespace ABI.Windows.Storage
{
    using global::Windows.Foundation;
    using global::Windows.Storage.FileProperties;
    using global::Windows.Storage.Search;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    
    internal static unsafe class IStorageFolderStatics2Methods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetStorageFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.Windows.Storage.IStorageItemMethods
    public static unsafe class IStorageItemMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-BasicProperties>Marshaller, WinRT.Interop")] object obj, void* value);
    }

    // ABI.Windows.Storage.IStorageItem2Methods
    public static unsafe class IStorageItem2Methods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetStorageFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.Windows.Storage.IStorageItemPropertiesMethods
    public static unsafe class IStorageItemPropertiesMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetIconThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetListViewThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetDocumentThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);
    }

    // ABI.Windows.Storage.IStorageItemProperties2Methods
    public static unsafe class IStorageItemProperties2Methods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetSecondaryThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetAlternateThumbnailAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-FileProperties-StorageItemThumbnail>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageLibraryStaticsMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageLibrary>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageLibraryStatics2Methods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageLibrary> GetLibraryAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageLibrary>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageLibraryChangeReaderMethods
    {
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageLibraryChange>> ReadChangesAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageLibraryChange>>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageLibraryChangeMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.IStorageItem> GetStorageItemAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageLibrary3Methods
    {
        internal static extern unsafe IAsyncOperation<bool> QueryBoolAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    // ABI.Windows.Storage.IStorageLibraryMethods
    internal static unsafe class IStorageLibraryMethods
    {
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe IAsyncOperation<bool> CheckAvailabilityAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object obj, void* value);


        internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Storage.StorageFolder> GetFoldersVector([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-Storage-StorageFolder>Marshaller, WinRT.Interop")] object obj, void* value);
    }
    
    internal static unsafe class IStorageProvider2Methods
    {
        internal static extern unsafe IAsyncOperation<bool> IsProviderReadyAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object obj, void* value);
    }
}
