#pragma warning disable 0105 // https://github.com/microsoft/CsWinRT/issues/1489
using ABI.System;
#pragma warning restore 0105
namespace ABI.Windows.Storage.BulkAccess
{
    using global::Windows.Foundation;
    using global::Windows.Graphics.Imaging;
    using global::Windows.Storage;
    using global::Windows.Storage.BulkAccess;
    using global::Windows.Storage.FileProperties;
    using global::Windows.Storage.Streams;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using WindowsRuntime;
    using WindowsRuntime.InteropServices;

    internal static unsafe class IFileInformationFactoryMethods
    {
        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.IStorageItemInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetStorageItemInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.IStorageItemInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.IStorageItemInformation>> GetStorageItemInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FileInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFileInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FileInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FileInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFileInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FileInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FolderInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFolderInfoListAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FolderInformation>>Marshaller, WinRT.Interop")] object obj, void* value);

        // ABI.System.Collections.Generic.IReadOnlyList`1<Windows.Storage.BulkAccess.FolderInformation>Marshaller...
        internal static extern unsafe IAsyncOperation<IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFolderInfoPageAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-BulkAccess-FolderInformation>>Marshaller, WinRT.Interop")] object obj, void* value);
    }
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS8500
}
