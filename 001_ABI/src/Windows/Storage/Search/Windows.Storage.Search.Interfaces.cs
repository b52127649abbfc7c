/*
 * Declares the projected query surface for storage folders and their query results. The
 * folder-operations interface builds file, folder or item queries from a preset enum or a
 * QueryOptions object, fetches results asynchronously, and offers support checks that take the
 * same arguments. The result-base interface counts items, finds a start index and swaps options,
 * and it reports changes through two events.
 */
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1E5E46EE-0F45-4838-A8E9-D0479D446C30")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IQueryOptions
    {
    }

    /// <summary>
    /// File and folder queries each come in three forms: no argument, a preset enum, or a
    /// QueryOptions object. Item queries have no preset form.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("CB43CCC9-446B-4A4F-BE97-757771BE5203")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageFolderQueryOperations
    {
        /// <summary>
        /// Completes asynchronously with the folder's IndexedState rather than returning it
        /// directly.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync();

        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery();

        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query);

        global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);

        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery();

        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query);

        global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);

        global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery();

        global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions);

        /// <summary>
        /// The two uint arguments page the result; the overload below takes only the preset query.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve);

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query);

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve);

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query);

        /// <summary>
        /// Items can only be paged here, and no preset query argument is taken.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve);

        /// <summary>
        /// These three checks take the same argument types as the query builders, so a caller can
        /// test a preset or an options object before passing it to them.
        /// </summary>
        bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions);

        bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query);

        bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query);
    }

    /// <summary>
    /// Both events pass the sender typed as this interface and an untyped object argument.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C297D70D-7353-47AB-BA58-8C61425DC54B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public interface IStorageQueryResultBase
    {
        /// <summary>
        /// Counting and start-index lookup are both asynchronous and complete with a uint.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync();

        global::Windows.Storage.StorageFolder Folder { get; }

        event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> ContentsChanged;

        event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> OptionsChanged;

        /// <summary>
        /// Takes an untyped object, so any value type can be passed, and the result is a uint
        /// position.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object value);

        global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions();

        /// <summary>
        /// Pairs with GetCurrentQueryOptions above, which reads the options back; this call returns
        /// nothing.
        /// </summary>
        void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions);
    }
}
