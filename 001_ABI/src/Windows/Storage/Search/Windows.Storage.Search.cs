using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 108, 114, 419
#nullable enable

namespace Windows.Storage.Search
{
    /// <summary>
    /// An indexer is the main object to set up the view of content to search on. The general concept is that apps have a view of data in the form of a hierarchy of properties.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Search.ContentIndexer")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.ContentIndexerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Search.IContentIndexer))]
    public sealed partial class ContentIndexer : global::WindowsRuntime.WindowsRuntimeObject
    {

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IContentIndexerStatics;
        internal ContentIndexer(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IContentIndexer => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _queryOperationsObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IContentIndexerQueryOperations => _queryOperationsObjRef ?? MakeQueryOperationsObjRef();
        /// <summary>Gets a ContentIndexer instance.</summary>
        /// <param name="indexName">The name of the index.</param>
        /// <returns>If successful, returns a ContentIndexer object.</returns>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer(string indexName)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_Windows_Storage_Search_IContentIndexerStatics, indexName);
        }
        /// <summary>Gets a ContentIndexer instance.</summary>
        /// <returns>If successful, returns a ContentIndexer object.</returns>
        public static global::Windows.Storage.Search.ContentIndexer GetIndexer()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerStaticsMethods.GetIndexer(_objRef_Windows_Storage_Search_IContentIndexerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Inserts or updates the given item in an index.</summary>
        /// <param name="indexableContent">Item to update index with.</param>
        /// <returns>When this method completes, it doesn't return a value..</returns>
        public global::Windows.Foundation.IAsyncAction AddAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.AddAsync(_objRef_Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        /// <summary>Updates the given item in an index.</summary>
        /// <param name="indexableContent">Item to update index with.</param>
        /// <returns>When this method completes, it doesn't return a value.</returns>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.Storage.Search.IIndexableContent indexableContent)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.UpdateAsync(_objRef_Windows_Storage_Search_IContentIndexer, indexableContent);
        }
        /// <summary>Deletes the given item from an index.</summary>
        /// <param name="contentId">The content to be removed.</param>
        /// <returns>When this method completes, it doesn't return a value.</returns>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string contentId)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAsync(_objRef_Windows_Storage_Search_IContentIndexer, contentId);
        }
        /// <summary>Deletes items from an index.</summary>
        /// <param name="contentIds">The content to be removed.</param>
        /// <returns>When this method completes, it doesn't return a value.</returns>
        public global::Windows.Foundation.IAsyncAction DeleteMultipleAsync(global::System.Collections.Generic.IEnumerable<string> contentIds)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteMultipleAsync(_objRef_Windows_Storage_Search_IContentIndexer, contentIds);
        }
        /// <summary>Resets the whole search index.</summary>
        /// <remarks>
        /// Apps should be aware that this call removes all of the items within the search index.
        /// </remarks>
        public global::Windows.Foundation.IAsyncAction DeleteAllAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.DeleteAllAsync(_objRef_Windows_Storage_Search_IContentIndexer);
        }
        /// <summary>Retrieves a set of properties associated with the specified ContentId.</summary>
        /// <param name="contentId">ContentId of item to retrieve properties for.</param>
        /// <param name="propertiesToRetrieve">List of the property names to retrieve associated with the ContentId.</param>
        /// <returns>When this method completes successfully, a list of properties is returned.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, object>> RetrievePropertiesAsync(string contentId, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerMethods.RetrievePropertiesAsync(_objRef_Windows_Storage_Search_IContentIndexer, contentId, propertiesToRetrieve);
        }
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder, string searchFilterLanguage)
        {
            unsafe
            {
                global::Windows.Storage.Search.ContentIndexerQuery __retval = default;
                __retval = global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder, searchFilterLanguage);
                return __retval;
            }
        }
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry> sortOrder)
        {
            unsafe
            {
                global::Windows.Storage.Search.ContentIndexerQuery __retval = default;
                __retval = global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve, sortOrder);
                return __retval;
            }
        }
        public global::Windows.Storage.Search.ContentIndexerQuery CreateQuery(string searchFilter, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            unsafe
            {
                global::Windows.Storage.Search.ContentIndexerQuery __retval = default;
                __retval = global::ABI.Windows.Storage.Search.IContentIndexerQueryOperationsMethods.CreateQuery(_objRef_Windows_Storage_Search_IContentIndexerQueryOperations, searchFilter, propertiesToRetrieve);
                return __retval;
            }
        }
        /// <summary>Gets the index's revision number.</summary>
        /// <remarks>
        /// A revision number is a monotonically increasing 64 bit integer maintained by the indexer for each index. An app can use this number to see if the index has changed since it ran a query.
        /// </remarks>
        public ulong Revision => global::ABI.Windows.Storage.Search.IContentIndexerMethods.Revision(_objRef_Windows_Storage_Search_IContentIndexer);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeQueryOperationsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryOperationsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Search_IContentIndexerQueryOperations), null);
            return _queryOperationsObjRef;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IContentIndexerStatics => _IContentIndexerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Search.ContentIndexer", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Search_IContentIndexerStatics);
    }
    /// <summary>Returned from <see cref="Windows.Storage.Search.ContentIndexer"/> to contain the query results.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Search.ContentIndexerQuery")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.ContentIndexerQueryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Search.IContentIndexerQuery))]
    public sealed class ContentIndexerQuery : global::WindowsRuntime.WindowsRuntimeObject
    {

        internal ContentIndexerQuery(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IContentIndexerQuery => this.NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Begins an asynchronous operation to determine the number of items in the result set.</summary>
        /// <returns>When this method completes successfully, it returns a uint value that represents the number of items in the result set.</returns>
        public global::Windows.Foundation.IAsyncOperation<uint> GetCountAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetCountAsync(_objRef_Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>Begins an asynchronous operation to retrieve the list of all items that match the query criteria.</summary>
        /// <returns>When this method completes successfully, it returns a read only list of IDictionary`2 with the properties for all items in the query result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>Begins an asynchronous operation to retrieve the list of items from the result set starting from the indicated index whose positions that match the query criteria.</summary>
        /// <param name="startIndex">Position at which to start retrieving items from the result set.</param>
        /// <param name="maxItems">Maximum number of items to retrieve from the result set.</param>
        /// <returns>When this method completes successfully, it returns a read only list of IDictionary`2 with the properties for all items in the query result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::System.Collections.Generic.IReadOnlyDictionary<string, object>>> GetPropertiesAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetPropertiesAsync(_objRef_Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        /// <summary>Begins an asynchronous operation to retrieve the list of all items that match the query criteria.</summary>
        /// <returns>When this method completes successfully, it returns a read only list of IIndexableContent with the properties for all items in the result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync()
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_Windows_Storage_Search_IContentIndexerQuery);
        }
        /// <summary>Begins an asynchronous operation to retrieve the list of items from the result set starting from the indicated index, with the properties for each item.</summary>
        /// <param name="startIndex">Position at which to start retrieving items from the result set.</param>
        /// <param name="maxItems">Maximum number of items to retrieve from the result set.</param>
        /// <returns>When this method completes successfully, it returns a read only list of IIndexableContent with the specified properties for all items in the result.</returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Search.IIndexableContent>> GetAsync(uint startIndex, uint maxItems)
        {
            return global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.GetAsync(_objRef_Windows_Storage_Search_IContentIndexerQuery, startIndex, maxItems);
        }
        /// <summary>Gets the current query folder.</summary>
        public global::Windows.Storage.StorageFolder QueryFolder => global::ABI.Windows.Storage.Search.IContentIndexerQueryMethods.QueryFolder(_objRef_Windows_Storage_Search_IContentIndexerQuery);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Search.IndexableContent")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.IndexableContentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Search.IIndexableContent))]
    public sealed class IndexableContent : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Storage.Search.IIndexableContent, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IIndexableContent>
    {

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IndexableContent;

        public IndexableContent()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Search_IndexableContent, typeof(global::Windows.Storage.Search.IIndexableContent).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal IndexableContent(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IIndexableContent => this.NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IndexableContent
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _IndexableContent;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _IndexableContent = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Search.IndexableContent");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IIndexableContent>.GetInterface() => _objRef_Windows_Storage_Search_IIndexableContent.AsValue();
        /// <summary>An ID that uniquely identifies the indexable content.</summary>
        public string Id
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.Id(_objRef_Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.Id(_objRef_Windows_Storage_Search_IIndexableContent, value);
        }
        /// <summary>A dictionary of properties that the indexer should index.</summary>
        public global::System.Collections.Generic.IDictionary<string, object> Properties => global::ABI.Windows.Storage.Search.IIndexableContentMethods.Properties(_objRef_Windows_Storage_Search_IIndexableContent);
        /// <summary>The indexer may choose to automatically extract properties from the stream that correspond to system property names.</summary>
        public global::Windows.Storage.Streams.IRandomAccessStream Stream
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.Stream(_objRef_Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.Stream(_objRef_Windows_Storage_Search_IIndexableContent, value);
        }
        /// <summary>The associated content type for the stream. Must be set if <see cref="Windows.Storage.Search.IIndexableContent.Stream"/> is used.</summary>
        public string StreamContentType
        {
            get => global::ABI.Windows.Storage.Search.IIndexableContentMethods.StreamContentType(_objRef_Windows_Storage_Search_IIndexableContent);
            set => global::ABI.Windows.Storage.Search.IIndexableContentMethods.StreamContentType(_objRef_Windows_Storage_Search_IIndexableContent, value);
        }
    }
    /// <summary>Defines and contains the options that the system indexer needs to evaluate a specific search query.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Storage.Search.QueryOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Storage.Search.QueryOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Storage.Search.IQueryOptions))]
    public sealed partial class QueryOptions : global::WindowsRuntime.WindowsRuntimeObject
    {

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _QueryOptions;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _IQueryOptionsStatics;

        public QueryOptions(global::Windows.Storage.Search.CommonFileQuery query, global::System.Collections.Generic.IEnumerable<string> fileTypeFilter)
            : this(new CreateCommonFileQuery_2Args(query, fileTypeFilter))
        {
        }

        private QueryOptions(CreateCommonFileQuery_2Args args)
            : base(CommonFileQueryFactoryCallback.Instance, typeof(global::Windows.Storage.Search.IQueryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public QueryOptions(global::Windows.Storage.Search.CommonFolderQuery query)
            : this(new CreateCommonFolderQuery_1Args(query))
        {
        }

        private QueryOptions(CreateCommonFolderQuery_1Args args)
            : base(CommonFolderQueryFactoryCallback.Instance, typeof(global::Windows.Storage.Search.IQueryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public QueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Storage_Search_QueryOptions, typeof(global::Windows.Storage.Search.IQueryOptions).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal QueryOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IQueryOptions => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _providerFilterObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IQueryOptionsWithProviderFilter => _providerFilterObjRef ?? MakeProviderFilterObjRef();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_QueryOptions
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? factory = _QueryOptions;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _QueryOptions = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Search.QueryOptions");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>Serializes the query options to a string.</summary>
        /// <returns>The serialized string.</returns>
        public string SaveToString()
        {
            return global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SaveToString(_objRef_Windows_Storage_Search_IQueryOptions);
        }
        /// <summary>Loads the query options from a string.</summary>
        /// <param name="value">The serialized string.</param>
        public void LoadFromString(string value)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.LoadFromString(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>Controls the retrieval and quality of thumbnails returned from Windows.Storage.Search.StorageFileQueryResult.</summary>
        /// <param name="mode">Controls behavior in Windows.Storage.Search.StorageFileQueryResult objects if thumbnails are requested via calls to GetThumbnailAsync.</param>
        /// <param name="requestedSize">The size in pixels for the longest side for the requested size value of the thumbnail (i.e 100 pixels).</param>
        /// <param name="options">The content quality of the thumbnail. For more information, see ThumbnailOptions.</param>
        public void SetThumbnailPrefetch(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SetThumbnailPrefetch(_objRef_Windows_Storage_Search_IQueryOptions, mode, requestedSize, options);
        }
        /// <summary>Specifies the properties that are prefetched for all items in a result set.</summary>
        /// <param name="options">The property prefetch options where the available properties are found in Windows.Storage.FileProperties.PropertyPrefetchOptions_.</param>
        /// <param name="propertiesToRetrieve">The list of properties to prefetch for all items in a result set. Query results can contain both Windows.Storage.StorageFiles and Windows.Storage.StorageFolders. Some of the metadata may be inappropriate depending on whether the item is a file or folder.</param>
        public void SetPropertyPrefetch(global::Windows.Storage.FileProperties.PropertyPrefetchOptions options, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SetPropertyPrefetch(_objRef_Windows_Storage_Search_IQueryOptions, options, propertiesToRetrieve);
        }
        /// <summary>Gets or sets a filter that was constructed by the app. So the app can persist and retrieve its custom filters.</summary>
        public string ApplicationSearchFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.ApplicationSearchFilter(_objRef_Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.ApplicationSearchFilter(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>Gets the date stack option.</summary>
        public global::Windows.Storage.Search.DateStackOption DateStackOption => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.DateStackOption(_objRef_Windows_Storage_Search_IQueryOptions);
        /// <summary>Gets the list of file type filters.</summary>
        public global::System.Collections.Generic.IList<string> FileTypeFilter => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.FileTypeFilter(_objRef_Windows_Storage_Search_IQueryOptions);
        /// <summary>Gets or sets whether the query looks for files in all sub-folders.</summary>
        public global::Windows.Storage.Search.FolderDepth FolderDepth
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.FolderDepth(_objRef_Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.FolderDepth(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>Gets the group property name, which is the property value used to group file items.</summary>
        public string GroupPropertyName => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.GroupPropertyName(_objRef_Windows_Storage_Search_IQueryOptions);
        /// <summary>Gets or sets the operations that an indexer suports. There may be cases where an indexer does not support the ability to retrieve properties for example.</summary>
        public global::Windows.Storage.Search.IndexerOption IndexerOption
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IndexerOption(_objRef_Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IndexerOption(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>Gets or sets the language that the indexer should open a query with.</summary>
        public string Language
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.Language(_objRef_Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.Language(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>Gets the list of properties to sort the results by.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry> SortOrder => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SortOrder(_objRef_Windows_Storage_Search_IQueryOptions);
        /// <summary>Gets a list of storage provider IDs to limit the search to.</summary>
        /// <remarks>&#160;Set this member to include items only from specific storage providers such as the local file system, OneDrive or other enlightened shell extensions.&#160;</remarks>
        public global::System.Collections.Generic.IList<string> StorageProviderIdFilter => global::ABI.Windows.Storage.Search.IQueryOptionsWithProviderFilterMethods.StorageProviderIdFilter(_objRef_Windows_Storage_Search_IQueryOptionsWithProviderFilter);
        /// <summary>Gets or sets the query string provided by the user.</summary>
        public string UserSearchFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.UserSearchFilter(_objRef_Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.UserSearchFilter(_objRef_Windows_Storage_Search_IQueryOptions, value);
        }

        private readonly ref struct CreateCommonFileQuery_2Args
        {
            public readonly global::Windows.Storage.Search.CommonFileQuery query;
            public readonly global::System.Collections.Generic.IEnumerable<string> fileTypeFilter;

            public CreateCommonFileQuery_2Args(global::Windows.Storage.Search.CommonFileQuery query, global::System.Collections.Generic.IEnumerable<string> fileTypeFilter)
            {
                this.query = query;
                this.fileTypeFilter = fileTypeFilter;
            }
        }

        private sealed partial class CommonFileQueryFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertFileTypeFilterToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, global::System.Collections.Generic.IEnumerable<string> value);

            public CommonFileQueryFactoryCallback()
            {
            }

            public static readonly global::Windows.Storage.Search.QueryOptions.CommonFileQueryFactoryCallback Instance = new global::Windows.Storage.Search.QueryOptions.CommonFileQueryFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Storage.Search.QueryOptions.CreateCommonFileQuery_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Search.QueryOptions.CreateCommonFileQuery_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Search_IQueryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fileTypeFilter = ConvertFileTypeFilterToUnmanaged(null, args.fileTypeFilter);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.query, __fileTypeFilter.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private readonly ref struct CreateCommonFolderQuery_1Args
        {
            public readonly global::Windows.Storage.Search.CommonFolderQuery query;

            public CreateCommonFolderQuery_1Args(global::Windows.Storage.Search.CommonFolderQuery query)
            {
                this.query = query;
            }
        }

        private sealed partial class CommonFolderQueryFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CommonFolderQueryFactoryCallback()
            {
            }

            public static readonly global::Windows.Storage.Search.QueryOptions.CommonFolderQueryFactoryCallback Instance = new global::Windows.Storage.Search.QueryOptions.CommonFolderQueryFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Storage.Search.QueryOptions.CreateCommonFolderQuery_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Storage.Search.QueryOptions.CreateCommonFolderQuery_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Storage_Search_IQueryOptionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.query, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IQueryOptionsFactory => _IQueryOptionsStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Storage.Search.QueryOptions", in global::ABI.InterfaceIIDs.IID_Windows_Storage_Search_IQueryOptionsFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeProviderFilterObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _providerFilterObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Search_IQueryOptionsWithProviderFilter), null);
            return _providerFilterObjRef;
        }
    }
    /// <summary>Provides a description of a single sort entry containing the property name as well as whether or not the search results should be sorted in an ascending order.</summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.Storage.Search.SortEntry>")]
    [global::ABI.Windows.Storage.Search.SortEntryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.Storage.Search.SortEntry>))]
    [StructLayout(LayoutKind.Sequential)]
    public struct SortEntry : IEquatable<global::Windows.Storage.Search.SortEntry>
    {
        public SortEntry(string propertyName, bool ascendingOrder)
        {
            PropertyName = propertyName;
            AscendingOrder = ascendingOrder;
        }

        /// <summary>Gets or sets the name of the property to sort the results by.</summary>
        public global::System.String PropertyName { get; set; }
        /// <summary>Gets or sets whether the results are sorted in an ascending order.</summary>
        public global::System.Boolean AscendingOrder { get; set; }
        /// <summary>Determines whether two sort entries are equal.</summary>
        /// <param name="x">The left hand side of the equals operator.</param>
        /// <param name="y">The right hand side of the equals operator.</param>
        /// <returns>The result of the equals operation.</returns>
        public static bool operator ==(global::Windows.Storage.Search.SortEntry x, global::Windows.Storage.Search.SortEntry y)
        {
            return x.PropertyName == y.PropertyName && x.AscendingOrder == y.AscendingOrder;
        }
        public static bool operator !=(global::Windows.Storage.Search.SortEntry x, global::Windows.Storage.Search.SortEntry y)
        {
            return !(x == y);
        }
        public bool Equals(global::Windows.Storage.Search.SortEntry other)
        {
            return this == other;
        }
        public override bool Equals(object obj)
        {
            return obj is global::Windows.Storage.Search.SortEntry that && this == that;
        }
        public override int GetHashCode()
        {
            return (PropertyName?.GetHashCode() ?? 0) ^ AscendingOrder.GetHashCode();
        }
    }
}
