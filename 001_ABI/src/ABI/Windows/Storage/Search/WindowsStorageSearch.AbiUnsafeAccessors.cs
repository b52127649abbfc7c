#pragma warning disable
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

/// <summary>
/// Provides UnsafeAccessor declarations for AOT-compatible marshalling of Windows.Storage.Search interfaces.
/// </summary>
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// UnsafeAccessor declarations for IContentIndexer marshaller.
    /// </summary>
    internal static class IContentIndexerMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeIndexedPaths(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeExcludedPaths(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyDictionary&lt;string, object&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string,object>> ReadPropertyDictionaryAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|object>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IContentIndexerQuery marshaller.
    /// </summary>
    internal static class IContentIndexerQueryMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;uint&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<uint> ReadResultCountAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<uint>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IReadOnlyDictionary&lt;string, object&gt;&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> ReadContentBatchesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|object>>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IReadOnlyDictionary&lt;string, object&gt;&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> ReadContentBatchPagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|object>>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IIndexableContent&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> ReadIndexableContentsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-Search-IIndexableContent>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IIndexableContent&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> ReadIndexableContentPagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-Search-IIndexableContent>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IContentIndexerQueryOperations marshaller.
    /// </summary>
    internal static class IContentIndexerQueryOperationsMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeOperationStrings(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>UnsafeAccessor for IEnumerable&lt;SortEntry&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeSortEntries(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Search-SortEntry>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> value);

        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeOperationTerms(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>UnsafeAccessor for IEnumerable&lt;SortEntry&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeOperationSortEntries(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Search-SortEntry>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> value);

        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeOperationFilters(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IIndexableContent marshaller.
    /// </summary>
    public static class IIndexableContentMethods
    {
        /// <summary>UnsafeAccessor for IDictionary&lt;string, object&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, object> ReadContentProperties(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IQueryOptionsFactory marshaller.
    /// </summary>
    internal static class IQueryOptionsFactoryMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeQueryFilters(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IQueryOptions marshaller.
    /// </summary>
    internal static class IQueryOptionsMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable&lt;string&gt; ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ToNativeFileTypeFilter(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>UnsafeAccessor for IList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<string> ReadFileTypeFilter(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IList&lt;SortEntry&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry> ReadSortOrder(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IQueryOptionsWithProviderFilter marshaller.
    /// </summary>
    internal static class IQueryOptionsWithProviderFilterMethods
    {
        /// <summary>UnsafeAccessor for IList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<string> ReadProviderFilter(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageFileQueryResult2 marshaller.
    /// </summary>
    internal static class IStorageFileQueryResult2Methods
    {
        /// <summary>UnsafeAccessor for IDictionary&lt;string, IReadOnlyList&lt;TextSegment&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> ReadFileSegmentsByKey(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Data-Text-TextSegment>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageFileQueryResult marshaller.
    /// </summary>
    internal static class IStorageFileQueryResultMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFile&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> ReadFilesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFile&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> ReadFilePageAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageFolderQueryOperations marshaller.
    /// </summary>
    public static class IStorageFolderQueryOperationsMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IndexedState&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> ReadIndexedStateAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Search-IndexedState>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFile&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> ReadFileResultsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFile&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> ReadFileResultsPagedAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFile>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFolder&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> ReadFolderResultsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFolder&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> ReadFolderResultsPagedAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IStorageItem&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> ReadItemResultsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageFolderQueryResult marshaller.
    /// </summary>
    internal static class IStorageFolderQueryResultMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFolder&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> ReadSubfoldersAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;StorageFolder&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> ReadSubfolderPagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-StorageFolder>>Marshaller, WinRT.Interop")] object _,
            void* value);

    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageItemQueryResult marshaller.
    /// </summary>
    internal static class IStorageItemQueryResultMethods
    {
        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IStorageItem&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> ReadStorageItemsAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;IReadOnlyList&lt;IStorageItem&gt;&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> ReadStorageItemPagesAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
