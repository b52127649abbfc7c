/*
 * Wraps a native Windows Runtime storage folder object so managed code can call it through
 * ordinary C# members. Each public instance member forwards to a static helper in the ABI
 * namespace. It passes the object reference for the one native interface that declares that
 * member, plus the caller's arguments, and returns the helper's result unchanged. The
 * IStorageFolder reference is the wrapped native reference itself, while the other eight instance
 * references are queried from it on first use and cached per instance. Each interface the class
 * lists is paired with an IWindowsRuntimeInterface<T> implementation that hands out the same
 * cached reference its methods use. The two static lookups go through activation factories cached
 * once for the whole class, and property getters such as Name and Path keep no cache of their own,
 * so each read goes back through the native interface.
 */
namespace Windows.Storage;

/// <summary>Manages folders and their contents and provides information about them.</summary>
[global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.StorageFolder")]
[global::ABI.Windows.Storage.StorageFolderComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.IStorageFolder))]
public sealed partial class StorageFolder : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>, global::Windows.Storage.Search.IStorageFolderQueryOperations, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageFolderQueryOperations>, global::Windows.Storage.IStorageItemProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>, global::Windows.Storage.IStorageItemProperties2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties2>, global::Windows.Storage.IStorageItem2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>, global::Windows.Storage.IStorageFolder2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder2>, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>
{
    // The default interface reference is the wrapped NativeObjectReference itself, matching the
    // default-interface attribute on the class, so reading it never performs an interface query.
    // Every other instance reference below is derived from this one, and every member declared on
    // IStorageFolder forwards on it directly, among them CreateFileAsync, GetFileAsync and the
    // parameterless GetItemsAsync.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolder => NativeObjectReference;
    // The field keyword makes this a lazily filled property. The first read asks the default
    // reference for the interface whose GUID comes from the IStorageItem type's Type.GUID, and it
    // stores the result in the compiler-generated backing field, so later reads return that stored
    // reference. RenameAsync, DeleteAsync, GetBasicPropertiesAsync and IsOfType use it, and so do
    // the Attributes, DateCreated, Name and Path getters. With single-threaded use the query
    // therefore runs at most once per instance, however many of those members are called.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageItem).GUID));
    // Same lazy pattern for the search interface. Its only users in this class are
    // GetIndexedStateAsync, the Create*Query methods, the three support checks, and the
    // GetFilesAsync, GetFoldersAsync and GetItemsAsync overloads that take a query or paging
    // arguments.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageFolderQueryOperations => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).GUID));
    // Cached reference for the thumbnail and display-property interface, used by the three
    // GetThumbnailAsync overloads and by the DisplayName, DisplayType, FolderRelativeId and
    // Properties getters.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemProperties => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageItemProperties).GUID));
    // Used only by the GetScaledImageAsThumbnailAsync overloads, so an instance that never calls
    // them never queries this interface. GetThumbnailAsync, though it takes the same kinds of
    // arguments, goes through the IStorageItemProperties reference instead.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemProperties2 => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageItemProperties2).GUID));
    // Backs GetParentAsync and IsEqual only. These calls do not go through the IStorageItem
    // reference: each cached reference is queried independently from the default one, so either
    // may be filled without the other.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem2 => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageItem2).GUID));
    // Backs TryGetItemAsync only. That method is declared on IStorageFolder2 rather than on the
    // default interface, even though it sits beside GetItemAsync in purpose, so the two calls
    // reach different native interfaces through different references.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolder2 => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageFolder2).GUID));
    // Backs only the Provider getter. Like the other derived references, it is queried from the
    // default reference and not from IStorageItemProperties, so obtaining it does not depend on
    // that reference having been read first.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemPropertiesWithProvider => field ??= (_objRef_Windows_Storage_IStorageFolder.As(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).GUID));
    // Unlike the lines above, the IID here comes from the ABI.InterfaceIIDs table and is passed by
    // reference instead of being read from a type's GUID. IStorageFolder3 is also not among the
    // interfaces the class lists, so it has no GetInterface implementation, and
    // TryGetChangeTracker is its only user.
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolder3 => field ??= (_objRef_Windows_Storage_IStorageFolder.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageFolder3));

    // This constructor is internal and takes an already-obtained native reference, which is passed
    // to the base class and comes back as NativeObjectReference for the default reference above.
    // Code outside the assembly cannot call it and instead receives StorageFolder instances from
    // members returning that type, for example GetFolderFromPathAsync, CreateFolderAsync or
    // GetParentAsync.
    internal StorageFolder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base( nativeObjectReference) {}

    /// <summary>Retrieves a folder at the specified path.</summary>
    /// <param name="path">The path of the folder.</param>
    /// <returns>When this method completes successfully, it returns a <see cref="T:Windows.Storage.StorageFolder"/> representing a reference to the folder at the specified path.</returns>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathAsync(string path) => global::ABI.Windows.Storage.IStorageFolderStaticsMethods.GetFolderFromPathAsync(_objRef_Windows_Storage_IStorageFolderStatics, path);
    /// <summary>Retrieves a folder at the specified path for a specified user.</summary>
    /// <param name="user">The user for whom this path should be retrieved.</param>
    /// <param name="path">The path of the folder.</param>
    /// <returns>When this method completes, it returns a <see cref="T:Windows.Storage.StorageFolder"/> representing a reference to the folder at the specified path.</returns>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathForUserAsync(global::Windows.System.User user, string path) => global::ABI.Windows.Storage.IStorageFolderStatics2Methods.GetFolderFromPathForUserAsync(_objRef_Windows_Storage_IStorageFolderStatics2, user, path);

    /// <inheritdoc />
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc />
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    // Each explicit IWindowsRuntimeInterface<T>.GetInterface implementation hands the matching
    // cached reference out as a WindowsRuntimeObjectReferenceValue, so callers asking for an
    // interface get the same reference the forwarding methods use. This one uses the default
    // reference and so never triggers a query, while the later ones force their lazy reference on
    // first call.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder>.GetInterface() => _objRef_Windows_Storage_IStorageFolder.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.CreateFileAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_Windows_Storage_IStorageFolder, desiredName);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.CreateFileAsync(string, Windows.Storage.CreationCollisionOption)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_Windows_Storage_IStorageFolder, desiredName, options);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.CreateFolderAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_Windows_Storage_IStorageFolder, desiredName);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.CreateFolderAsync(string, Windows.Storage.CreationCollisionOption)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_Windows_Storage_IStorageFolder, desiredName, options);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetFileAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(_objRef_Windows_Storage_IStorageFolder, name);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetFolderAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(_objRef_Windows_Storage_IStorageFolder, name);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetItemAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(_objRef_Windows_Storage_IStorageFolder, name);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetFilesAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(_objRef_Windows_Storage_IStorageFolder);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetFoldersAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(_objRef_Windows_Storage_IStorageFolder);
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder.GetItemsAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(_objRef_Windows_Storage_IStorageFolder);

    // Returns the IStorageItem reference through its lazy property, so calling this before any
    // rename, delete or property read is what performs the IStorageItem query.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>.GetInterface() => _objRef_Windows_Storage_IStorageItem.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string)"/>
    public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string, Windows.Storage.NameCollisionOption)"/>
    public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName, option);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync()"/>
    public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync(Windows.Storage.StorageDeleteOption)"/>
    public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem, option);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.IsOfType(Windows.Storage.StorageItemTypes)"/>
    public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_Windows_Storage_IStorageItem, type);

    // Methods in this group share names with the parameterless GetFilesAsync, GetFoldersAsync and
    // GetItemsAsync above but forward on the search reference instead of the default one. Overload
    // resolution therefore decides which native interface receives the call. For example,
    // GetItemsAsync() goes to IStorageFolder, while GetItemsAsync(0, 10) goes to
    // IStorageFolderQueryOperations with startIndex 0 and maxItemsToRetrieve 10. The uint
    // parameters rule out negative paging values at compile time.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageFolderQueryOperations>.GetInterface() => _objRef_Windows_Storage_Search_IStorageFolderQueryOperations.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetIndexedStateAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery()"/>
    public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery(Windows.Storage.Search.CommonFileQuery)"/>
    public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQueryWithOptions(Windows.Storage.Search.QueryOptions)"/>
    public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery()"/>
    public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery(Windows.Storage.Search.CommonFolderQuery)"/>
    public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQueryWithOptions(Windows.Storage.Search.QueryOptions)"/>
    public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQuery()"/>
    public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQueryWithOptions(Windows.Storage.Search.QueryOptions)"/>
    public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(Windows.Storage.Search.CommonFileQuery, uint, uint)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(Windows.Storage.Search.CommonFileQuery)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(Windows.Storage.Search.CommonFolderQuery, uint, uint)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(Windows.Storage.Search.CommonFolderQuery)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.GetItemsAsync(uint, uint)"/>
    public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetItemsAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, startIndex, maxItemsToRetrieve);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported(Windows.Storage.Search.QueryOptions)"/>
    public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported(Windows.Storage.Search.CommonFolderQuery)"/>
    public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);
    /// <inheritdoc cref="global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported(Windows.Storage.Search.CommonFileQuery)"/>
    public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

    // Hands out the IStorageItemProperties reference. The thumbnail overloads that follow differ
    // only in how many of mode, requestedSize and options they pass on, and each calls its own
    // helper overload instead of filling in default values in this class.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>.GetInterface() => _objRef_Windows_Storage_IStorageItemProperties.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode, uint)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode, uint, Windows.Storage.FileProperties.ThumbnailOptions)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize, options);

    // Same arrangement for IStorageItemProperties2. Three GetScaledImageAsThumbnailAsync overloads
    // each forward exactly the arguments they received to the matching helper overload, so any
    // defaulting for the omitted size or options happens beyond this class.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties2>.GetInterface() => _objRef_Windows_Storage_IStorageItemProperties2.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode, uint)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode, requestedSize);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode, uint, Windows.Storage.FileProperties.ThumbnailOptions)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);

    // Hands out the IStorageItem2 reference. As with every GetInterface here except the
    // IStorageFolder one, the first call performs the interface query if GetParentAsync or IsEqual
    // has not already done so.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>.GetInterface() => _objRef_Windows_Storage_IStorageItem2.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem2.GetParentAsync()"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_Windows_Storage_IStorageItem2);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem2.IsEqual(Windows.Storage.IStorageItem)"/>
    public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_Windows_Storage_IStorageItem2, item);

    // Hands out the IStorageFolder2 reference that TryGetItemAsync also forwards on, so both paths
    // share one cached query result for this instance.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder2>.GetInterface() => _objRef_Windows_Storage_IStorageFolder2.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder2.TryGetItemAsync(string)"/>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(_objRef_Windows_Storage_IStorageFolder2, name);

    // Hands out the provider reference. TryGetChangeTracker below sits in this group but forwards
    // on the separate IStorageFolder3 reference, so it shares no cached state with Provider and is
    // not reachable through any GetInterface implementation.
    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.GetInterface() => _objRef_Windows_Storage_IStorageItemPropertiesWithProvider.AsValue();
    /// <inheritdoc cref="global::Windows.Storage.IStorageFolder3.TryGetChangeTracker()"/>
    public global::Windows.Storage.StorageLibraryChangeTracker TryGetChangeTracker() => global::ABI.Windows.Storage.IStorageFolder3Methods.TryGetChangeTracker(_objRef_Windows_Storage_IStorageFolder3);

    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Attributes"/>
    public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.Attributes(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DateCreated"/>
    public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.DateCreated(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.DisplayName"/>
    public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayName(_objRef_Windows_Storage_IStorageItemProperties);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.DisplayType"/>
    public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayType(_objRef_Windows_Storage_IStorageItemProperties);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.FolderRelativeId"/>
    public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.FolderRelativeId(_objRef_Windows_Storage_IStorageItemProperties);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Name"/>
    public string Name => global::ABI.Windows.Storage.IStorageItemMethods.Name(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Path"/>
    public string Path => global::ABI.Windows.Storage.IStorageItemMethods.Path(_objRef_Windows_Storage_IStorageItem);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.Properties"/>
    public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.Properties(_objRef_Windows_Storage_IStorageItemProperties);
    /// <inheritdoc cref="global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider"/>
    public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.Provider(_objRef_Windows_Storage_IStorageItemPropertiesWithProvider);

    // Static lazy reference to the class's activation factory, requested by the runtime class name
    // and the IStorageFolderStatics IID. The backing field is static, so the factory is fetched on
    // the first GetFolderFromPathAsync call and then reused by every later call in the process,
    // whatever instance exists. Declaring it after its user is fine because it is a property
    // evaluated at call time.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolderStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageFolder", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageFolderStatics);

    // Same factory lookup with the IStorageFolderStatics2 IID, kept in its own static field and
    // used only by GetFolderFromPathForUserAsync, so calling one static method never fetches the
    // other statics interface.
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolderStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageFolder", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageFolderStatics2);
}
