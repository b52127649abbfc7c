namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        // The interfaces below the code gives no GUID for: a GUID derived from the runtime name stands in (as in 002_ABI's table).

        /// <summary>The IID of <c>Windows.Storage.IStorageFolder3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageFolder3 = FromName("Windows.Storage.IStorageFolder3");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibrary2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibrary2 = FromName("Windows.Storage.IStorageLibrary2");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibrary3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibrary3 = FromName("Windows.Storage.IStorageLibrary3");

        /// <summary>The IID of <c>Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_AccessCache_IStorageItemMostRecentlyUsedList2 = FromName("Windows.Storage.AccessCache.IStorageItemMostRecentlyUsedList2");

        /// <summary>The IID of <c>Windows.Storage.FileProperties.IThumbnailProperties</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_FileProperties_IThumbnailProperties = FromName("Windows.Storage.FileProperties.IThumbnailProperties");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileSavePicker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileSavePicker2 = FromName("Windows.Storage.Pickers.IFileSavePicker2");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileSavePicker3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileSavePicker3 = FromName("Windows.Storage.Pickers.IFileSavePicker3");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileSavePicker4</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileSavePicker4 = FromName("Windows.Storage.Pickers.IFileSavePicker4");

        /// <summary>The IID of <c>Windows.Storage.BulkAccess.IFileInformationFactoryFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_BulkAccess_IFileInformationFactoryFactory = FromName("Windows.Storage.BulkAccess.IFileInformationFactoryFactory");

        /// <summary>The IID of <c>Windows.Storage.Compression.ICompressorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Compression_ICompressorFactory = FromName("Windows.Storage.Compression.ICompressorFactory");

        /// <summary>The IID of <c>Windows.Storage.Compression.IDecompressorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Compression_IDecompressorFactory = FromName("Windows.Storage.Compression.IDecompressorFactory");

        /// <summary>The IID of <c>Windows.Storage.FileProperties.IGeotagHelperStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_FileProperties_IGeotagHelperStatics = FromName("Windows.Storage.FileProperties.IGeotagHelperStatics");

        /// <summary>The IID of <c>Windows.Storage.IAppDataPathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IAppDataPathsStatics = FromName("Windows.Storage.IAppDataPathsStatics");

        /// <summary>The IID of <c>Windows.Storage.IApplicationData2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IApplicationData2 = FromName("Windows.Storage.IApplicationData2");

        /// <summary>The IID of <c>Windows.Storage.IApplicationData3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IApplicationData3 = FromName("Windows.Storage.IApplicationData3");

        /// <summary>The IID of <c>Windows.Storage.IApplicationDataStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IApplicationDataStatics = FromName("Windows.Storage.IApplicationDataStatics");

        /// <summary>The IID of <c>Windows.Storage.IApplicationDataStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IApplicationDataStatics2 = FromName("Windows.Storage.IApplicationDataStatics2");

        /// <summary>The IID of <c>Windows.Storage.IPathIOStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IPathIOStatics = FromName("Windows.Storage.IPathIOStatics");

        /// <summary>The IID of <c>Windows.Storage.IStorageFileStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageFileStatics = FromName("Windows.Storage.IStorageFileStatics");

        /// <summary>The IID of <c>Windows.Storage.IStorageFileStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageFileStatics2 = FromName("Windows.Storage.IStorageFileStatics2");

        /// <summary>The IID of <c>Windows.Storage.IStorageFolderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageFolderStatics = FromName("Windows.Storage.IStorageFolderStatics");

        /// <summary>The IID of <c>Windows.Storage.IStorageFolderStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageFolderStatics2 = FromName("Windows.Storage.IStorageFolderStatics2");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryChangeReader2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryChangeReader2 = FromName("Windows.Storage.IStorageLibraryChangeReader2");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryChangeTracker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryChangeTracker2 = FromName("Windows.Storage.IStorageLibraryChangeTracker2");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryChangeTrackerOptions</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryChangeTrackerOptions = FromName("Windows.Storage.IStorageLibraryChangeTrackerOptions");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryLastChangeIdStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryLastChangeIdStatics = FromName("Windows.Storage.IStorageLibraryLastChangeIdStatics");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryStatics = FromName("Windows.Storage.IStorageLibraryStatics");

        /// <summary>The IID of <c>Windows.Storage.IStorageLibraryStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageLibraryStatics2 = FromName("Windows.Storage.IStorageLibraryStatics2");

        /// <summary>The IID of <c>Windows.Storage.IStorageProvider2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_IStorageProvider2 = FromName("Windows.Storage.IStorageProvider2");

        /// <summary>The IID of <c>Windows.Storage.ISystemDataPathsStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_ISystemDataPathsStatics = FromName("Windows.Storage.ISystemDataPathsStatics");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileOpenPicker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileOpenPicker2 = FromName("Windows.Storage.Pickers.IFileOpenPicker2");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileOpenPicker3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileOpenPicker3 = FromName("Windows.Storage.Pickers.IFileOpenPicker3");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileOpenPickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileOpenPickerStatics = FromName("Windows.Storage.Pickers.IFileOpenPickerStatics");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileOpenPickerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileOpenPickerStatics2 = FromName("Windows.Storage.Pickers.IFileOpenPickerStatics2");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileOpenPickerWithOperationId</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileOpenPickerWithOperationId = FromName("Windows.Storage.Pickers.IFileOpenPickerWithOperationId");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFileSavePickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFileSavePickerStatics = FromName("Windows.Storage.Pickers.IFileSavePickerStatics");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFolderPicker2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFolderPicker2 = FromName("Windows.Storage.Pickers.IFolderPicker2");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFolderPicker3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFolderPicker3 = FromName("Windows.Storage.Pickers.IFolderPicker3");

        /// <summary>The IID of <c>Windows.Storage.Pickers.IFolderPickerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Pickers_IFolderPickerStatics = FromName("Windows.Storage.Pickers.IFolderPickerStatics");

        /// <summary>The IID of <c>Windows.Storage.Provider.ICachedFileUpdaterStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_ICachedFileUpdaterStatics = FromName("Windows.Storage.Provider.ICachedFileUpdaterStatics");

        /// <summary>The IID of <c>Windows.Storage.Provider.ICachedFileUpdaterUI2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_ICachedFileUpdaterUI2 = FromName("Windows.Storage.Provider.ICachedFileUpdaterUI2");

        /// <summary>The IID of <c>Windows.Storage.Provider.IFileUpdateRequest2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IFileUpdateRequest2 = FromName("Windows.Storage.Provider.IFileUpdateRequest2");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderErrorCommandFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderErrorCommandFactory = FromName("Windows.Storage.Provider.IStorageProviderErrorCommandFactory");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderErrorFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderErrorFactory = FromName("Windows.Storage.Provider.IStorageProviderErrorFactory");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderFileTypeInfoFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderFileTypeInfoFactory = FromName("Windows.Storage.Provider.IStorageProviderFileTypeInfoFactory");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderItemPropertiesStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderItemPropertiesStatics = FromName("Windows.Storage.Provider.IStorageProviderItemPropertiesStatics");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderQueryResultSetFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderQueryResultSetFactory = FromName("Windows.Storage.Provider.IStorageProviderQueryResultSetFactory");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderStatusFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderStatusFactory = FromName("Windows.Storage.Provider.IStorageProviderStatusFactory");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderSyncRootInfo2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderSyncRootInfo2 = FromName("Windows.Storage.Provider.IStorageProviderSyncRootInfo2");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderSyncRootInfo3</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderSyncRootInfo3 = FromName("Windows.Storage.Provider.IStorageProviderSyncRootInfo3");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics = FromName("Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics");

        /// <summary>The IID of <c>Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 = FromName("Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2");

        /// <summary>The IID of <c>Windows.Storage.Search.IContentIndexerQueryOperations</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Search_IContentIndexerQueryOperations = FromName("Windows.Storage.Search.IContentIndexerQueryOperations");

        /// <summary>The IID of <c>Windows.Storage.Search.IContentIndexerStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Search_IContentIndexerStatics = FromName("Windows.Storage.Search.IContentIndexerStatics");

        /// <summary>The IID of <c>Windows.Storage.Search.IQueryOptionsFactory</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Search_IQueryOptionsFactory = FromName("Windows.Storage.Search.IQueryOptionsFactory");

        /// <summary>The IID of <c>Windows.Storage.Search.IQueryOptionsWithProviderFilter</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Search_IQueryOptionsWithProviderFilter = FromName("Windows.Storage.Search.IQueryOptionsWithProviderFilter");

        /// <summary>The IID of <c>Windows.Storage.Search.IStorageFileQueryResult2</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Search_IStorageFileQueryResult2 = FromName("Windows.Storage.Search.IStorageFileQueryResult2");

        /// <summary>The IID of <c>Windows.Storage.Streams.IDataReaderStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IDataReaderStatics = FromName("Windows.Storage.Streams.IDataReaderStatics");

        /// <summary>The IID of <c>Windows.Storage.Streams.IFileRandomAccessStreamStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IFileRandomAccessStreamStatics = FromName("Windows.Storage.Streams.IFileRandomAccessStreamStatics");

        /// <summary>The IID of <c>Windows.Storage.Streams.IRandomAccessStreamReferenceStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IRandomAccessStreamReferenceStatics = FromName("Windows.Storage.Streams.IRandomAccessStreamReferenceStatics");

        /// <summary>The IID of <c>Windows.Storage.Streams.IRandomAccessStreamStatics</c> (derived from the name).</summary>
        public static readonly global::System.Guid IID_Windows_Storage_Streams_IRandomAccessStreamStatics = FromName("Windows.Storage.Streams.IRandomAccessStreamStatics");
    }
}
