/*
 * Managed wrapper around a native folder-information object that exposes eight WinRT interfaces as
 * ordinary members. Each public method and property forwards to a static helper in the ABI
 * namespace, passing the object reference for the interface that declares it. The default
 * interface uses the base NativeObjectReference directly. Each other interface gets its reference
 * from a lazy getter: on first use it asks the native object for that interface by GUID and caches
 * the result through Interlocked.CompareExchange. The two events build their event-source objects
 * the same lazy way, so no call order is required.
 */
#nullable enable
namespace Windows.Storage.BulkAccess
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.BulkAccess.FolderInformation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Storage.BulkAccess.FolderInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
    public sealed partial class FolderInformation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.BulkAccess.IStorageItemInformation, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.BulkAccess.IStorageItemInformation>, global::Windows.Storage.IStorageFolder, global::Windows.Storage.IStorageItem, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>, global::Windows.Storage.IStorageItemProperties, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>, global::Windows.Storage.Search.IStorageFolderQueryOperations, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageFolderQueryOperations>, global::Windows.Storage.IStorageItem2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>, global::Windows.Storage.IStorageFolder2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder2>, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>
    {
        // Cached reference for IStorageFolder. It is null until
        // MakeObjRef_Windows_Storage_IStorageFolder first runs, is then set once, and is never
        // cleared in this class. The six fields below follow the same rule for their own
        // interfaces.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageFolderReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageItemReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageItemPropertiesReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageFolderQueryOperationsReference;
        // Shared by GetParentAsync and IsEqual through the IStorageItem2 getter, and stays null if
        // neither is ever called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageItem2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageFolder2Reference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _storageItemPropertiesWithProviderReference;
        // Event source behind PropertiesUpdated. It is null until the event is first subscribed or
        // unsubscribed, then created once by EventSource_PropertiesUpdated.
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>? _propertiesUpdatedSource;
        // Same lazy rule as the field above, for ThumbnailUpdated. The two sources are
        // independent, so touching one event does not create the other.
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>? _thumbnailUpdatedSource;

        // No body: the runtime binds this extern method to the constructor of the type named by
        // UnsafeAccessorType and returns the new instance as object, since that type is not
        // referenced at compile time. Callers cast the result to the EventHandlerEventSource they
        // expect.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>, WinRT.Interop")]
        internal extern static object AccessPropertiesUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        // Binds to the same constructor as AccessPropertiesUpdatedSource. The two differ only in
        // the index each caller passes.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>, WinRT.Interop")]
        internal extern static object AccessThumbnailUpdatedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        // The default interface named in the class attributes is the base reference itself, so
        // this getter needs no cache and no query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_BulkAccess_IStorageItemInformation => NativeObjectReference;
        // The fast path reads the cached field. Only while it is still null does the non-inlined
        // MakeObjRef method query and publish a reference. The getters below repeat this pattern,
        // one per interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolder => _storageFolderReference ?? MakeObjRef_Windows_Storage_IStorageFolder();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem => _storageItemReference ?? MakeObjRef_Windows_Storage_IStorageItem();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemProperties => _storageItemPropertiesReference ?? MakeObjRef_Windows_Storage_IStorageItemProperties();
        // Used by the search and paged listing members, including the GetFilesAsync and
        // GetFoldersAsync overloads that take a query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageFolderQueryOperations => _storageFolderQueryOperationsReference ?? MakeObjRef_Windows_Storage_Search_IStorageFolderQueryOperations();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem2 => _storageItem2Reference ?? MakeObjRef_Windows_Storage_IStorageItem2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFolder2 => _storageFolder2Reference ?? MakeObjRef_Windows_Storage_IStorageFolder2();
        // Only the Provider property reads through this getter.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemPropertiesWithProvider => _storageItemPropertiesWithProviderReference ?? MakeObjRef_Windows_Storage_IStorageItemPropertiesWithProvider();
        // Same lazy pattern for the event sources: the first add or remove on the event builds the
        // source.
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> _eventSource_PropertiesUpdated => _propertiesUpdatedSource ?? EventSource_PropertiesUpdated();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> _eventSource_ThumbnailUpdated => _thumbnailUpdatedSource ?? EventSource_ThumbnailUpdated();
        // Only internal code can wrap a native reference. The constructor does nothing beyond the
        // base, so no interface is queried until a member needs it.
        internal FolderInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Reports true to the base WindowsRuntimeObject for every instance, stating that this
        // wrapper's native reference can be unwrapped.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false for any GUID, so none of the implemented interfaces is reported as
        // overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Hands the interop layer a value wrapping the default reference. The other GetInterface
        // members do the same with their lazily obtained references, so calling one of them can
        // trigger that interface's query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.BulkAccess.IStorageItemInformation>.GetInterface()
        {
            return _objRef_Windows_Storage_BulkAccess_IStorageItemInformation.AsValue();
        }

        // Subscribe and Unsubscribe both go through the lazy getter, so even a remove on a
        // never-used event creates the source first.
        public event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated { add => _eventSource_PropertiesUpdated.Subscribe(value); remove => _eventSource_PropertiesUpdated.Unsubscribe(value); }

        // Uses its own event source, built with a different index from the one PropertiesUpdated's
        // source gets.
        public event global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated { add => _eventSource_ThumbnailUpdated.Subscribe(value); remove => _eventSource_ThumbnailUpdated.Unsubscribe(value); }

        // The first call queries IStorageFolder and caches it, and later calls reuse the cached
        // reference.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageFolder.AsValue();
        }

        // This single-argument form passes no CreationCollisionOption, leaving collision handling
        // to the native side. The operation returned is whatever the ABI helper produces from the
        // IStorageFolder reference.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_Windows_Storage_IStorageFolder, desiredName);

        // Same call as above, with the caller's collision option forwarded unchanged.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_Windows_Storage_IStorageFolder, desiredName, options);

        // Folder counterpart of CreateFileAsync. Both overloads share the cached IStorageFolder
        // reference.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_Windows_Storage_IStorageFolder, desiredName);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_Windows_Storage_IStorageFolder, desiredName, options);

        // The name is forwarded as given, and no check of it happens in this class.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(_objRef_Windows_Storage_IStorageFolder, name);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(_objRef_Windows_Storage_IStorageFolder, name);

        // Returns the interface type rather than StorageFile or StorageFolder, leaving the caller
        // to test the kind, for example with IsOfType.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(_objRef_Windows_Storage_IStorageFolder, name);

        // This parameterless overload goes through IStorageFolder, while the overloads below that
        // take a CommonFileQuery go through IStorageFolderQueryOperations. Using both kinds
        // therefore queries two interfaces.
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(_objRef_Windows_Storage_IStorageFolder);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(_objRef_Windows_Storage_IStorageFolder);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(_objRef_Windows_Storage_IStorageFolder);

        // Returns the IStorageItem reference used by rename, delete, IsOfType and the Name, Path,
        // Attributes and DateCreated properties.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageItem.AsValue();
        }

        // Rename and delete act on the native item itself. This wrapper keeps no copy of the name
        // or path, so Name and Path read afterwards come from the native object.
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName);

        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName, option);

        // This overload takes no StorageDeleteOption and leaves the deletion mode to the native
        // side.
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem);

        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem, option);

        // Fetches properties asynchronously through IStorageItem. The BasicProperties property
        // instead reads them through the default interface.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_Windows_Storage_IStorageItem);

        // A synchronous native call that returns the answer directly rather than as an async
        // operation.
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_Windows_Storage_IStorageItem, type);

        // Returns the IStorageItemProperties reference shared by the thumbnail methods and the
        // DisplayName, DisplayType, FolderRelativeId and Properties properties.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageItemProperties.AsValue();
        }

        // The three overloads differ only in how many of mode, requested size and options they
        // pass. Omitted values are not filled in here.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize, options);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageFolderQueryOperations>.GetInterface()
        {
            return _objRef_Windows_Storage_Search_IStorageFolderQueryOperations.AsValue();
        }

        // First member of the query group. Any call in this group causes the
        // IStorageFolderQueryOperations reference to be obtained and cached.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);

        // Query-result factories return their result synchronously, not as an async operation.
        // Nothing about the result is cached here, so each call goes to the native side.
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);

        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);

        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQuery(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations);

        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);

        // startIndex and maxItemsToRetrieve are uint, so negative values cannot be expressed. Both
        // are forwarded unchanged together with the query.
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);

        // Same query without paging arguments, through the same query-operations reference.
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);

        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        // Same name as the parameterless GetItemsAsync above, but routed through the
        // query-operations interface instead of IStorageFolder.
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetItemsAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, startIndex, maxItemsToRetrieve);

        // Synchronous checks whose answers come straight from the native object and are not
        // stored.
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);

        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_objRef_Windows_Storage_Search_IStorageFolderQueryOperations, query);

        // Returns the IStorageItem2 reference, obtained on first use like the others.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageItem2.AsValue();
        }

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_Windows_Storage_IStorageItem2);

        // The native object does the comparison through IStorageItem2; managed code does not
        // compare Path or Name.
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_Windows_Storage_IStorageItem2, item);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFolder2>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageFolder2.AsValue();
        }

        // The only member that uses IStorageFolder2, so that interface is queried only when this
        // method is first called.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(_objRef_Windows_Storage_IStorageFolder2, name);

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.GetInterface()
        {
            return _objRef_Windows_Storage_IStorageItemPropertiesWithProvider.AsValue();
        }

        // Properties are not cached: each read is a fresh native call, so reading Attributes twice
        // makes two calls.
        public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.Attributes(_objRef_Windows_Storage_IStorageItem);

        // Reads through the default interface with no query needed. DocumentProperties,
        // ImageProperties, MusicProperties, Thumbnail and VideoProperties do the same.
        public global::Windows.Storage.FileProperties.BasicProperties BasicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.BasicProperties(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.DateCreated(_objRef_Windows_Storage_IStorageItem);

        // DisplayName and DisplayType come from IStorageItemProperties, while Name below comes
        // from IStorageItem, so the two kinds of name are read through different interfaces.
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayName(_objRef_Windows_Storage_IStorageItemProperties);

        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayType(_objRef_Windows_Storage_IStorageItemProperties);

        public global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.DocumentProperties(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.FolderRelativeId(_objRef_Windows_Storage_IStorageItemProperties);

        public global::Windows.Storage.FileProperties.ImageProperties ImageProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.ImageProperties(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.MusicProperties(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.Name(_objRef_Windows_Storage_IStorageItem);

        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.Path(_objRef_Windows_Storage_IStorageItem);

        // The content-properties object comes from the native side, and this wrapper does not hold
        // on to it.
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.Properties(_objRef_Windows_Storage_IStorageItemProperties);

        // Reading Provider is the first and only use of the IStorageItemPropertiesWithProvider
        // reference.
        public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.Provider(_objRef_Windows_Storage_IStorageItemPropertiesWithProvider);

        // A property read of the thumbnail, separate from the GetThumbnailAsync methods, which go
        // through IStorageItemProperties.
        public global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Thumbnail(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.VideoProperties(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation);

        // Slow path for the PropertiesUpdated source, kept out of line by NoInlining so the ??
        // getter stays short.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> EventSource_PropertiesUpdated()
        {
            // Builds a source from the default reference and the index 14, then stores it only if
            // the field is still null. When two threads race, both build a source but only the
            // first one stored is kept. Unsafe.As casts the accessor's object without a runtime
            // type check.
            global::System.Threading.Interlocked.CompareExchange(ref _propertiesUpdatedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>(AccessPropertiesUpdatedSource(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation, 14)), null);
            // Reads the field rather than the local result, so every caller gets the single stored
            // source. The null-forgiving operator relies on the exchange above having filled the
            // field.
            return _propertiesUpdatedSource!;
        }

        // ThumbnailUpdated counterpart of the method above, also kept out of line.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> EventSource_ThumbnailUpdated()
        {
            // Same publish-once exchange, passing index 12 instead of 14.
            global::System.Threading.Interlocked.CompareExchange(ref _thumbnailUpdatedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.BulkAccess.IStorageItemInformation, object>>(AccessThumbnailUpdatedSource(_objRef_Windows_Storage_BulkAccess_IStorageItemInformation, 12)), null);
            return _thumbnailUpdatedSource!;
        }

        // Obtains the IStorageFolder reference by GUID on first use. NoInlining keeps this path
        // out of the getter.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageFolder()
        {
            // As asks the native object for the interface with the given GUID. CompareExchange
            // stores the new reference only if the field is still null, so a reference built by a
            // losing thread is dropped and the earlier one stays.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageFolderReference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageFolder).GUID), null);
            // Returning the field rather than the call result gives every thread the same cached
            // reference.
            return _storageFolderReference;
        }

        // Same pattern for IStorageItem, which backs most of the item-level members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageItem()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemReference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItem).GUID), null);
            return _storageItemReference;
        }

        // Same pattern for IStorageItemProperties, used by the thumbnail and display members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageItemProperties()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemPropertiesReference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItemProperties).GUID), null);
            return _storageItemPropertiesReference;
        }

        // Same pattern for IStorageFolderQueryOperations, used by the query and paged listing
        // members.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_Search_IStorageFolderQueryOperations()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageFolderQueryOperationsReference, NativeObjectReference.As(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).GUID), null);
            return _storageFolderQueryOperationsReference;
        }

        // Same pattern for IStorageItem2, used by GetParentAsync and IsEqual.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageItem2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItem2Reference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItem2).GUID), null);
            return _storageItem2Reference;
        }

        // Same pattern for IStorageFolder2, used only by TryGetItemAsync.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageFolder2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageFolder2Reference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageFolder2).GUID), null);
            return _storageFolder2Reference;
        }

        // Same pattern for IStorageItemPropertiesWithProvider, used only by Provider.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            // Last of the seven cached interface references. Once it is set, Provider reads no
            // longer need the query.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemPropertiesWithProviderReference, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).GUID), null);
            return _storageItemPropertiesWithProviderReference;
        }
    }
}
