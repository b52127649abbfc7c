#pragma warning disable
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Search;
using WindowsRuntime.InteropServices;
using global::System.Collections.Generic;
using global::Windows.Foundation.Collections;
using System.Runtime.CompilerServices;

namespace ABI.Windows.Storage.Search
{
    partial class IStorageFolderQueryOperationsImpl
    {
        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for a <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> of <see cref="global::Windows.Storage.Search.IndexedState"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIndexedStateOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Search-IndexedState>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> value);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for an imported <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStorageFileListOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> value);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for an imported <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStorageFileListOperationAltToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> value);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for an imported <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStorageFolderListOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> value);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for an imported <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStorageFolderListOperationAltToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> value);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for an imported <see cref="global::Windows.Foundation.IAsyncOperation{TResult}"/> instance.
        /// </summary>
        /// <param name="value">The managed object to unwrap.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> for <paramref name="value"/>.</returns>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStorageItemListOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> value);
    }
}
