/*
 * Wraps one native Windows Runtime storage-file object in a sealed projection class whose members
 * each forward to a static helper in the matching ABI method class, passing a reference to the
 * interface that defines the member. The default IStorageFile interface reuses the base class's
 * native reference. The nine other instance interfaces are queried from that native object on
 * first use and cached in per-instance fields, with CompareExchange settling races. Static members
 * instead go through activation factories for the runtime class, cached per type. The explicit
 * GetInterface implementations hand out the same cached references, so no member has to be called
 * first.
 */
namespace Windows.Storage
{
    /// <inheritdoc cref="global::Windows.Storage.IStorageFile"/>
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.StorageFile")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.IStorageFile))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Storage.StorageFileComWrappersMarshallerAttribute]
    public sealed partial class StorageFile : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Storage.IStorageFile,
        global::Windows.Storage.IStorageItem,
        global::Windows.Storage.Streams.IRandomAccessStreamReference,
        global::Windows.Storage.Streams.IInputStreamReference,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFile>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStreamReference>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>,
        global::Windows.Storage.IStorageItemProperties,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>,
        global::Windows.Storage.IStorageItemProperties2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties2>,
        global::Windows.Storage.IStorageItem2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>,
        global::Windows.Storage.IStorageItemPropertiesWithProvider,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>,
        global::Windows.Storage.IStorageFilePropertiesWithAvailability,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFilePropertiesWithAvailability>,
        global::Windows.Storage.IStorageFile2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFile2>
    {
        // Holds the IInputStreamReference view of the native object, or null until
        // OpenSequentialReadAsync or the matching GetInterface first asks for it. It is written
        // only through CompareExchange, so once set it never changes for this instance.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inputStreamReferenceObjRef;
        // Holds the IRandomAccessStreamReference view, which only OpenReadAsync and its
        // GetInterface use. The field starts null and is set at most once, on first use.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _randomAccessStreamReferenceObjRef;
        // Holds the IStorageItem view, which is the most widely used lazy reference here.
        // Attributes, DateCreated, Name, Path, both RenameAsync overloads, both DeleteAsync
        // overloads, GetBasicPropertiesAsync and IsOfType all share the one instance once it is
        // created.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageItemObjRef;
        // Holds the IStorageItemProperties view, which serves DisplayName, DisplayType,
        // FolderRelativeId, Properties and the three GetThumbnailAsync overloads.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageItemPropertiesObjRef;
        // Holds the IStorageItemProperties2 view, which only the three
        // GetScaledImageAsThumbnailAsync overloads and its GetInterface touch.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageItemProperties2ObjRef;
        // Holds the IStorageItem2 view, which GetParentAsync and IsEqual use.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageItem2ObjRef;
        // Holds the IStorageItemPropertiesWithProvider view, which only the Provider property
        // reads.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageItemPropertiesWithProviderObjRef;
        // Holds the IStorageFilePropertiesWithAvailability view, which only IsAvailable reads.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageFilePropertiesWithAvailabilityObjRef;
        // Holds the IStorageFile2 view. The two-argument OpenAsync and the one-argument
        // OpenTransactedWriteAsync go through it, while their shorter overloads use the default
        // IStorageFile reference. Calling an options overload first therefore triggers a separate
        // interface query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageFile2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageFileStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _storageFileStatics2ObjRef;

        // Needs no cache field or query, because IStorageFile is the default interface named in
        // the class attributes and the base class's native reference already points at it.
        // ContentType, FileType, OpenAsync(mode), the parameterless OpenTransactedWriteAsync, and
        // every CopyAsync, CopyAndReplaceAsync, MoveAsync and MoveAndReplaceAsync overload use
        // this reference directly.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFile { get => base.NativeObjectReference; }
        // The fast path is a single field read. Only while the field is null does it fall through
        // to the create method, which queries the native object and returns whichever reference
        // ended up stored.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IRandomAccessStreamReference { get => _randomAccessStreamReferenceObjRef ?? CreateRandomAccessStreamReferenceObjRef(); }
        // Follows the same read-or-create pattern. After the first OpenSequentialReadAsync, later
        // calls return the cached field without querying the native object again.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Streams_IInputStreamReference { get => _inputStreamReferenceObjRef ?? CreateInputStreamReferenceObjRef(); }
        // Example: the first Name read finds the field null, calls CreateStorageItemObjRef,
        // queries for IStorageItem and stores the result. A following Path or DeleteAsync call
        // then finds the field set and skips the query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem { get => _storageItemObjRef ?? CreateStorageItemObjRef(); }
        // Because every member of this interface goes through this getter, the first of
        // DisplayName, Properties or GetThumbnailAsync to run pays for the query and the rest
        // share its result.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemProperties { get => _storageItemPropertiesObjRef ?? CreateStorageItemPropertiesObjRef(); }
        // Only the scaled-image thumbnail methods reach this getter, so an instance that never
        // calls them never queries for IStorageItemProperties2.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemProperties2 { get => _storageItemProperties2ObjRef ?? CreateStorageItemProperties2ObjRef(); }
        // Read by GetParentAsync and IsEqual. Whichever runs first creates the reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItem2 { get => _storageItem2ObjRef ?? CreateStorageItem2ObjRef(); }
        // Only Provider reads this, so the query happens on the first Provider access or the
        // matching GetInterface call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageItemPropertiesWithProvider { get => _storageItemPropertiesWithProviderObjRef ?? CreateStorageItemPropertiesWithProviderObjRef(); }
        // Only IsAvailable reads this. Its first read queries for
        // IStorageFilePropertiesWithAvailability and caches the result.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFilePropertiesWithAvailability { get => _storageFilePropertiesWithAvailabilityObjRef ?? CreateStorageFilePropertiesWithAvailabilityObjRef(); }
        // Kept separate from the default IStorageFile reference even though both views come from
        // the same native object. Each interface needs its own queried reference before its ABI
        // helpers can be called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFile2 { get => _storageFile2ObjRef ?? CreateStorageFile2ObjRef(); }

        // Only code in this assembly can build a wrapper. The given reference becomes the base
        // class's NativeObjectReference, which serves directly as the IStorageFile view and is the
        // source every lazy interface query starts from. All cache fields start null, so
        // construction performs no interface queries.
        internal StorageFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.GetFileFromPathAsync(string)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathAsync(string path)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromPathAsync(_objRef_Windows_Storage_IStorageFileStatics, path);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.GetFileFromApplicationUriAsync(global::System.Uri)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromApplicationUriAsync(global::System.Uri uri)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromApplicationUriAsync(_objRef_Windows_Storage_IStorageFileStatics, uri);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.CreateStreamedFileAsync(string, global::Windows.Storage.StreamedFileDataRequestedHandler, global::Windows.Storage.Streams.IRandomAccessStreamReference)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileAsync(string displayNameWithExtension, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileAsync(_objRef_Windows_Storage_IStorageFileStatics, displayNameWithExtension, dataRequested, thumbnail);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.ReplaceWithStreamedFileAsync(global::Windows.Storage.IStorageFile, global::Windows.Storage.StreamedFileDataRequestedHandler, global::Windows.Storage.Streams.IRandomAccessStreamReference)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileAsync(global::Windows.Storage.IStorageFile fileToReplace, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileAsync(_objRef_Windows_Storage_IStorageFileStatics, fileToReplace, dataRequested, thumbnail);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.CreateStreamedFileFromUriAsync(string, global::System.Uri, global::Windows.Storage.Streams.IRandomAccessStreamReference)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileFromUriAsync(string displayNameWithExtension, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileFromUriAsync(_objRef_Windows_Storage_IStorageFileStatics, displayNameWithExtension, uri, thumbnail);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics.ReplaceWithStreamedFileFromUriAsync(global::Windows.Storage.IStorageFile, global::System.Uri, global::Windows.Storage.Streams.IRandomAccessStreamReference)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileFromUriAsync(global::Windows.Storage.IStorageFile fileToReplace, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail)
            => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileFromUriAsync(_objRef_Windows_Storage_IStorageFileStatics, fileToReplace, uri, thumbnail);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFileStatics2.GetFileFromPathForUserAsync(global::Windows.System.User, string)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathForUserAsync(global::Windows.System.User user, string path)
            => global::ABI.Windows.Storage.IStorageFileStatics2Methods.GetFileFromPathForUserAsync(_objRef_Windows_Storage_IStorageFileStatics2, user, path);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Attributes"/>
        public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.Attributes(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.ContentType"/>
        public string ContentType => global::ABI.Windows.Storage.IStorageFileMethods.ContentType(_objRef_Windows_Storage_IStorageFile);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DateCreated"/>
        public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.DateCreated(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.DisplayName"/>
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayName(_objRef_Windows_Storage_IStorageItemProperties);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.DisplayType"/>
        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.DisplayType(_objRef_Windows_Storage_IStorageItemProperties);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.FileType"/>
        public string FileType => global::ABI.Windows.Storage.IStorageFileMethods.FileType(_objRef_Windows_Storage_IStorageFile);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.FolderRelativeId"/>
        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.FolderRelativeId(_objRef_Windows_Storage_IStorageItemProperties);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFilePropertiesWithAvailability.IsAvailable"/>
        public bool IsAvailable => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IsAvailable(_objRef_Windows_Storage_IStorageFilePropertiesWithAvailability);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Name"/>
        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.Name(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.Path"/>
        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.Path(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.Properties"/>
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.Properties(_objRef_Windows_Storage_IStorageItemProperties);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider"/>
        public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.Provider(_objRef_Windows_Storage_IStorageItemPropertiesWithProvider);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.OpenAsync(global::Windows.Storage.FileAccessMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(_objRef_Windows_Storage_IStorageFile, accessMode);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.OpenTransactedWriteAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(_objRef_Windows_Storage_IStorageFile);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder, desiredNewName);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.CopyAsync(global::Windows.Storage.IStorageFolder, string, global::Windows.Storage.NameCollisionOption)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.CopyAndReplaceAsync(global::Windows.Storage.IStorageFile)"/>
        public global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(_objRef_Windows_Storage_IStorageFile, fileToReplace);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder)"/>
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder, string)"/>
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder, desiredNewName);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.MoveAsync(global::Windows.Storage.IStorageFolder, string, global::Windows.Storage.NameCollisionOption)"/>
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile.MoveAndReplaceAsync(global::Windows.Storage.IStorageFile)"/>
        public global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(_objRef_Windows_Storage_IStorageFile, fileToReplace);

        /// <inheritdoc cref="global::Windows.Storage.Streams.IInputStreamReference.OpenSequentialReadAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.OpenSequentialReadAsync(_objRef_Windows_Storage_Streams_IInputStreamReference);

        /// <inheritdoc cref="global::Windows.Storage.Streams.IRandomAccessStreamReference.OpenReadAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_Windows_Storage_Streams_IRandomAccessStreamReference);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode, uint)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties, mode, requestedSize, options);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode, uint)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode, requestedSize);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode, uint, global::Windows.Storage.FileProperties.ThumbnailOptions)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem2.GetParentAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_Windows_Storage_IStorageItem2);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem2.IsEqual(global::Windows.Storage.IStorageItem)"/>
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_Windows_Storage_IStorageItem2, item);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string)"/>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.RenameAsync(string, global::Windows.Storage.NameCollisionOption)"/>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_Windows_Storage_IStorageItem, desiredName, option);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync()"/>
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.DeleteAsync(global::Windows.Storage.StorageDeleteOption)"/>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_Windows_Storage_IStorageItem, option);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.GetBasicPropertiesAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_Windows_Storage_IStorageItem);

        /// <inheritdoc cref="global::Windows.Storage.IStorageItem.IsOfType(global::Windows.Storage.StorageItemTypes)"/>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_Windows_Storage_IStorageItem, type);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile2.OpenAsync(global::Windows.Storage.FileAccessMode, global::Windows.Storage.StorageOpenOptions)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(_objRef_Windows_Storage_IStorageFile2, accessMode, options);

        /// <inheritdoc cref="global::Windows.Storage.IStorageFile2.OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions)"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(_objRef_Windows_Storage_IStorageFile2, options);

        // Returns the constant true for every instance, reporting to the base class that the
        // native reference held here can be unwrapped.
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Answers false for every IID, whatever the argument. The class is sealed, so no derived
        // type exists that could override any of its interfaces.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The in-parameter is never read, and the result is the same for the default
            // interface, the queried interfaces and any other IID.
            return false;
        }

        // Hands the default-interface reference out as a value by calling AsValue on the base
        // native reference. No query is needed here, unlike the other GetInterface implementations
        // below.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFile>.GetInterface() => _objRef_Windows_Storage_IStorageFile.AsValue();

        // Goes through the lazy getter, so asking for this interface through the generic contract
        // creates and caches the reference exactly as OpenSequentialReadAsync would. Both paths
        // then share one instance.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IInputStreamReference>.GetInterface() => _objRef_Windows_Storage_Streams_IInputStreamReference.AsValue();

        // Shares its cache with OpenReadAsync. Whichever of the two runs first performs the query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Streams.IRandomAccessStreamReference>.GetInterface() => _objRef_Windows_Storage_Streams_IRandomAccessStreamReference.AsValue();

        // Can be the first user of the IStorageItem view if no property such as Name has been read
        // yet, and it then creates the cached reference itself.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem>.GetInterface() => _objRef_Windows_Storage_IStorageItem.AsValue();

        // Returns the same reference that the display and thumbnail members use, wrapped by
        // AsValue.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties>.GetInterface() => _objRef_Windows_Storage_IStorageItemProperties.AsValue();

        // Triggers the IStorageItemProperties2 query if no scaled-image thumbnail call has
        // happened yet.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemProperties2>.GetInterface() => _objRef_Windows_Storage_IStorageItemProperties2.AsValue();

        // Shares the cached IStorageItem2 reference with GetParentAsync and IsEqual.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItem2>.GetInterface() => _objRef_Windows_Storage_IStorageItem2.AsValue();

        // Goes through the same read-or-create getter that Provider uses.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageItemPropertiesWithProvider>.GetInterface() => _objRef_Windows_Storage_IStorageItemPropertiesWithProvider.AsValue();

        // Goes through the same read-or-create getter that IsAvailable uses.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFilePropertiesWithAvailability>.GetInterface() => _objRef_Windows_Storage_IStorageFilePropertiesWithAvailability.AsValue();

        // Returns the IStorageFile2 view, not the default IStorageFile reference, matching the
        // interface named in the explicit implementation.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.IStorageFile2>.GetInterface() => _objRef_Windows_Storage_IStorageFile2.AsValue();

        // NoInlining keeps this slow path out of the property getter that calls it, so the getter
        // body stays a null check plus a call. The same attribute and shape repeat for every
        // create method below.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRandomAccessStreamReferenceObjRef()
        {
            // The query on the native object runs before the exchange, so every thread that
            // reaches here performs one. CompareExchange then writes the new reference only if the
            // field is still null, leaving any value already stored by a racing thread in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _randomAccessStreamReferenceObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IRandomAccessStreamReference).GUID), null);
            // Reads the field back instead of returning the freshly queried reference, so a thread
            // that lost the race gets the winner's instance and every caller sees the same object.
            return _randomAccessStreamReferenceObjRef;
        }

        // Reached only from the IInputStreamReference getter when its field is null, whether the
        // first caller was OpenSequentialReadAsync or the matching GetInterface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateInputStreamReferenceObjRef()
        {
            // The IID comes from the projected IInputStreamReference type's GUID. If the field was
            // set between the getter's null check and this exchange, the stored value is kept and
            // this query's result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inputStreamReferenceObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.Streams.IInputStreamReference).GUID), null);
            // Returns the stored reference, which may have been created by another thread, so the
            // getter and its callers always agree on one instance per interface.
            return _inputStreamReferenceObjRef;
        }

        // Creates the IStorageItem view shared by the largest group of members in this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageItemObjRef()
        {
            // Example race: two threads read Name at the same moment and both see null, so both
            // query for IStorageItem. The first exchange stores its reference, and the second
            // finds the field non-null and leaves it unchanged.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItem).GUID), null);
            // Both racing threads reach this read and return the reference the first exchange
            // stored.
            return _storageItemObjRef;
        }

        // Creates the IStorageItemProperties view on the first display-name, content-property or
        // thumbnail call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageItemPropertiesObjRef()
        {
            // Queries with the GUID of the projected IStorageItemProperties type and publishes the
            // result only into an empty field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemPropertiesObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItemProperties).GUID), null);
            // Returning the field rather than the local result keeps the at-most-once publication
            // rule.
            return _storageItemPropertiesObjRef;
        }

        // Creates the IStorageItemProperties2 view, reached only through the scaled-image
        // thumbnail path or its GetInterface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageItemProperties2ObjRef()
        {
            // Same compare-and-publish step, keyed on the IStorageItemProperties2 GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemProperties2ObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItemProperties2).GUID), null);
            // Hands back whichever IStorageItemProperties2 reference was published first.
            return _storageItemProperties2ObjRef;
        }

        // Creates the IStorageItem2 view for GetParentAsync, IsEqual and the matching
        // GetInterface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageItem2ObjRef()
        {
            // Publishes the IStorageItem2 reference only if no other thread has published one yet.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItem2ObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItem2).GUID), null);
            // Returns the published IStorageItem2 reference.
            return _storageItem2ObjRef;
        }

        // Creates the provider-properties view, used only by Provider and its GetInterface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageItemPropertiesWithProviderObjRef()
        {
            // Queries with the GUID of IStorageItemPropertiesWithProvider and stores the result
            // into the empty field only.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageItemPropertiesWithProviderObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).GUID), null);
            // Returns the single stored provider-properties reference.
            return _storageItemPropertiesWithProviderObjRef;
        }

        // Creates the availability view, used only by IsAvailable and its GetInterface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageFilePropertiesWithAvailabilityObjRef()
        {
            // Same compare-and-publish step, keyed on the IStorageFilePropertiesWithAvailability
            // GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageFilePropertiesWithAvailabilityObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageFilePropertiesWithAvailability).GUID), null);
            // Returns the single stored availability reference.
            return _storageFilePropertiesWithAvailabilityObjRef;
        }

        // Creates the IStorageFile2 view, which the options overloads of OpenAsync and
        // OpenTransactedWriteAsync need.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStorageFile2ObjRef()
        {
            // The query starts from NativeObjectReference, the same default reference the
            // IStorageFile members use, so both views refer to the one underlying file object.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _storageFile2ObjRef, NativeObjectReference.As(typeof(global::Windows.Storage.IStorageFile2).GUID), null);
            // Returns the published IStorageFile2 reference so both options overloads share it.
            return _storageFile2ObjRef;
        }

        // Per-type cache for the factory behind GetFileFromPathAsync,
        // GetFileFromApplicationUriAsync and the four streamed-file methods. On first access it
        // fetches the activation factory for the runtime class name with the statics IID and
        // stores it in the property's backing field. Later accesses return the stored factory
        // without fetching again.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFileStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageFile", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageFileStatics);

        // Same per-type caching for the second statics interface, which only
        // GetFileFromPathForUserAsync uses. It is fetched separately with its own IID, so calling
        // only the first group of static methods never fetches it.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_IStorageFileStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.StorageFile", in global::ABI.InterfaceIIDs.IID_Windows_Storage_IStorageFileStatics2);
    }
}
