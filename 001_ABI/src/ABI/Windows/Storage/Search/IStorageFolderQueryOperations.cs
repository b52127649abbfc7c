/*
 * Lets a native Windows Runtime object be used as IStorageFolderQueryOperations, and turns raw
 * native pointers into that interface. Each explicit member below recovers the
 * WindowsRuntimeObject behind `this` and asks it for the object reference belonging to
 * IStorageFolderQueryOperations, keyed by that interface's type handle. It then hands the
 * reference and the caller's arguments, unchanged, to the matching static method of
 * IStorageFolderQueryOperationsMethods and returns that result as is. No state is kept here, so
 * every call repeats the reference lookup. The marshaller at the end goes the other way, from a
 * raw pointer to a managed object cast to the interface.
 */
namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// Interface identifier attached to this type for interop lookups; it has to stay equal to the
    /// identifier of the native interface these members forward to.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("CB43CCC9-446B-4A4F-BE97-757771BE5203")]
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    internal interface IStorageFolderQueryOperationsDynamic : global::Windows.Storage.Search.IStorageFolderQueryOperations
    {
        /// <summary>
        /// The cast through object to WindowsRuntimeObject throws InvalidCastException if `this` is
        /// any other type; the asynchronous operation comes straight back from the helper without
        /// wrapping.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetIndexedStateAsync()
        {
            return IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle));
        }

        /// <summary>
        /// Overload without a query kind: only the reference is passed, so no default query value
        /// is supplied on this side.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery()
        {
            return IStorageFolderQueryOperationsMethods.CreateFileQuery(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle));
        }

        /// <summary>
        /// Same forwarding as the parameterless overload, adding the CommonFileQuery value exactly
        /// as given.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return IStorageFolderQueryOperationsMethods.CreateFileQuery(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }

        /// <summary>
        /// The options object is forwarded as received; no null check is made here.
        /// </summary>
        global::Windows.Storage.Search.StorageFileQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), queryOptions);
        }

        /// <summary>
        /// The folder queries mirror the three file-query overloads above, returning
        /// StorageFolderQueryResult instead of StorageFileQueryResult.
        /// </summary>
        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery()
        {
            return IStorageFolderQueryOperationsMethods.CreateFolderQuery(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle));
        }

        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return IStorageFolderQueryOperationsMethods.CreateFolderQuery(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }

        global::Windows.Storage.Search.StorageFolderQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), queryOptions);
        }

        /// <summary>
        /// Item queries have no CommonFileQuery or CommonFolderQuery overload here, only this
        /// parameterless form and the options form below.
        /// </summary>
        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQuery()
        {
            return IStorageFolderQueryOperationsMethods.CreateItemQuery(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle));
        }

        global::Windows.Storage.Search.StorageItemQueryResult global::Windows.Storage.Search.IStorageFolderQueryOperations.CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), queryOptions);
        }

        /// <summary>
        /// Paged overload: startIndex and maxItemsToRetrieve are unsigned, so negative values
        /// cannot arrive; both reach the helper with no range check, e.g. startIndex 20 and
        /// maxItemsToRetrieve 10 are passed on as 20 and 10.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            return IStorageFolderQueryOperationsMethods.GetFilesAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query, startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// Unpaged overload: only the query kind is sent, so no index window is imposed on this
        /// side.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return IStorageFolderQueryOperationsMethods.GetFilesAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }

        /// <summary>
        /// Folder counterpart of the paged file overload, with the same pass-through of index and
        /// count.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve)
        {
            return IStorageFolderQueryOperationsMethods.GetFoldersAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query, startIndex, maxItemsToRetrieve);
        }

        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return IStorageFolderQueryOperationsMethods.GetFoldersAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }

        /// <summary>
        /// Item listing is paged only by index and count; it takes no query kind.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> global::Windows.Storage.Search.IStorageFolderQueryOperations.GetItemsAsync(uint startIndex, uint maxItemsToRetrieve)
        {
            return IStorageFolderQueryOperationsMethods.GetItemsAsync(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), startIndex, maxItemsToRetrieve);
        }

        /// <summary>
        /// The capability checks return the helper's bool directly, so callers can test options or
        /// a query kind before building a query with it.
        /// </summary>
        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions)
        {
            return IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), queryOptions);
        }

        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            return IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }

        bool global::Windows.Storage.Search.IStorageFolderQueryOperations.IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query)
        {
            return IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryOperations).TypeHandle), query);
        }
    }

    /// <summary>
    /// Converts a raw native pointer into the managed interface by going through the general object
    /// marshaller and casting the result; the cast throws InvalidCastException if that object does
    /// not implement IStorageFolderQueryOperations.
    /// </summary>
    public static unsafe class IStorageFolderQueryOperationsMarshaller
    {
        public static unsafe global::Windows.Storage.Search.IStorageFolderQueryOperations ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Search.IStorageFolderQueryOperations)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
