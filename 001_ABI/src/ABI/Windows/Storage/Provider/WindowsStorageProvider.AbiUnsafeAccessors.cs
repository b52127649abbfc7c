using System.Runtime.CompilerServices;

/// <summary>
/// Provides UnsafeAccessor declarations for AOT-compatible marshalling of Windows.Storage.Provider interfaces.
/// </summary>
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderItemPropertiesStatics methods.
    /// </summary>
    internal static class IStorageProviderItemPropertiesStaticsMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable marshaller (for ConvertToUnmanaged only).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToNativeItemProperties(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderItemProperty>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderItemPropertySource marshaller.
    /// </summary>
    public static class IStorageProviderItemPropertySourceMethods
    {
        /// <summary>UnsafeAccessor for IEnumerable marshaller (for ConvertToManaged only).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> ReadItemProperties(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderItemProperty>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderKnownFolderSyncInfo marshaller.
    /// </summary>
    internal static class IStorageProviderKnownFolderSyncInfoMethods
    {
        /// <summary>UnsafeAccessor for IList marshaller (for ConvertToManaged only).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderKnownFolderEntry> ReadKnownFolderEntries(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Provider-StorageProviderKnownFolderEntry>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderKnownFolderSyncRequestArgs marshaller.
    /// </summary>
    internal static class IStorageProviderKnownFolderSyncRequestArgsMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList marshaller.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::System.Guid> ReadRequestedFolderIds(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<System-Guid>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for StorageProviderQueryResultSet factory marshalling.
    /// </summary>
    internal static class IStorageProviderQueryResultSetFactoryMethods
    {
        /// <summary>UnsafeAccessor for IStorageProviderQueryResult array ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ToNativeQueryResults(
            [UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _,
            global::System.ReadOnlySpan<global::Windows.Storage.Provider.IStorageProviderQueryResult> span,
            uint length,
            void** data);

        /// <summary>UnsafeAccessor for IStorageProviderQueryResult array Free.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void FreeQueryResults(
            [UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _,
            uint length,
            void** data);
    }

    /// <summary>
    /// UnsafeAccessor declarations for StorageProviderQueryResultSet array marshalling.
    /// </summary>
    internal static class IStorageProviderQueryResultSetMethods
    {
        /// <summary>UnsafeAccessor for IStorageProviderQueryResult array ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Storage.Provider.IStorageProviderQueryResult[] ReadQueryResults(
            [UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _,
            uint length,
            void** data);

        /// <summary>UnsafeAccessor for IStorageProviderQueryResult array Free.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void ReleaseQueryResults(
            [UnsafeAccessorType("ABI.Windows.Storage.Provider.<<#Windows>IStorageProviderQueryResult>ArrayMarshaller, WinRT.Interop")] object _,
            uint length,
            void** data);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderSearchQueryOptions marshaller.
    /// </summary>
    internal static class IStorageProviderSearchQueryOptionsMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ReadSearchProperties(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IReadOnlyList&lt;SortEntry&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.SortEntry> ReadSortEntries(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-Search-SortEntry>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderShareLinkSource marshaller.
    /// </summary>
    public static class IStorageProviderShareLinkSourceMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToNativeStorageItems(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;Uri&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> ReadShareLinkUriAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IReadOnlyList ConvertToUnmanaged (second occurrence).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToNativeStorageItemsRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<string> ReadShareLinkTextAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IReadOnlyList ConvertToUnmanaged (third occurrence).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToNativeStorageItemsHandle(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> value);

        /// <summary>UnsafeAccessor for IAsyncOperation&lt;StorageProviderShareLinkState&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Provider.StorageProviderShareLinkState> ReadShareLinkStateAsync(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Provider-StorageProviderShareLinkState>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderStatusUI marshaller.
    /// </summary>
    internal static class IStorageProviderStatusUIMethods
    {
        /// <summary>UnsafeAccessor for IList ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Provider.IStorageProviderUICommand> ReadUICommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Provider-IStorageProviderUICommand>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>UnsafeAccessor for IList ConvertToUnmanaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ToNativeUICommands(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Provider-IStorageProviderUICommand>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IList<global::Windows.Storage.Provider.IStorageProviderUICommand> value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderSuggestionsQueryOptions marshaller.
    /// </summary>
    internal static class IStorageProviderSuggestionsQueryOptionsMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList&lt;string&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ReadSuggestionProperties(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderSyncRootInfo3 marshaller.
    /// </summary>
    internal static class IStorageProviderSyncRootInfo3Methods
    {
        /// <summary>UnsafeAccessor for IList ConvertToManaged (FileTypeInfo).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderFileTypeInfo> ReadFileTypeInfos(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Provider-StorageProviderFileTypeInfo>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderSyncRootInfo marshaller.
    /// </summary>
    internal static class IStorageProviderSyncRootInfoMethods
    {
        /// <summary>UnsafeAccessor for IList ConvertToManaged (PropertyDefinition).</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Provider.StorageProviderItemPropertyDefinition> ReadItemPropertyDefinitions(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Provider-StorageProviderItemPropertyDefinition>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    /// <summary>
    /// UnsafeAccessor declarations for IStorageProviderSyncRootManagerStatics marshaller.
    /// </summary>
    internal static class IStorageProviderSyncRootManagerStaticsMethods
    {
        /// <summary>UnsafeAccessor for IReadOnlyList&lt;SyncRootInfo&gt; ConvertToManaged.</summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderSyncRootInfo> ReadSyncRootInfos(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Storage-Provider-StorageProviderSyncRootInfo>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
