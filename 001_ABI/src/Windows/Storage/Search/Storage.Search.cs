/*
 * Wraps three native Windows Runtime objects (a sort-entry vector and file and folder query
 * results) as .NET types. Each member forwards its call through an object reference to helper
 * methods, either bound by name in the WinRT.Interop assembly or in the ABI namespace. Each class
 * uses the native reference it was built with as its default interface. It derives references for
 * its other interfaces on first use and caches them in nullable fields set with
 * Interlocked.CompareExchange, so concurrent first calls settle on one stored value. The
 * query-result classes also create their two event sources lazily from the base-interface
 * reference. Counts, items and query data are fetched from the native object on every call, not
 * held locally.
 */
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.Search.SortEntryListComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.SortEntryVector")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class SortEntryVector :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry>>
    {
        /// <summary>
        /// Cache for the IEnumerable reference; it stays null until the first enumeration or
        /// GetInterface call for IEnumerable, and afterwards holds the single value that won the
        /// CompareExchange in MakeEnumerableObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _enumerableObjectReference;

        /// <summary>
        /// The class attribute names IList of SortEntry as the default interface, so list calls use
        /// the constructor's native reference directly, with no per-interface lookup or cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_ => NativeObjectReference;
        /// <summary>
        /// Fast path reads the cached field. Only while it is null does the non-inlined maker run,
        /// so every call after the first costs one field read and a null check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_ => _enumerableObjectReference ?? MakeEnumerableObjectReference();

        /// <summary>
        /// Binds by name to a static member of the type named in UnsafeAccessorType, resolved in
        /// WinRT.Interop at run time. It returns the IID by read-only reference, so it is passed
        /// with 'in' rather than copied into a local. The object parameter only identifies the
        /// target type, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Supplies the IID that MakeEnumerableObjectReference hands to NativeObjectReference.As;
        /// this is the only place the IEnumerable IID comes from in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each accessor from here down binds to a same-named static method of the IList helper
        /// type in WinRT.Interop, taking the object reference as its first real argument. Callers
        /// pass default for the type-marker parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_Windows_Storage_Search_SortEntry_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Getter half of the indexer; the index is passed through as given, so any range checking
        /// happens in the bound helper or the native object, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Storage.Search.SortEntry IListMethods_Windows_Storage_Search_SortEntry_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Setter half shares its C# name with the getter accessor and is told apart by its extra
        /// value parameter, while the Name string selects set_Item on the helper type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Storage.Search.SortEntry value);

        /// <summary>
        /// Backs IndexOf. Equality of SortEntry values is decided by the bound helper, not by code
        /// in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Windows_Storage_Search_SortEntry_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Storage.Search.SortEntry item);

        /// <summary>
        /// Backs Insert. The index and item go across unchanged, with no bounds check on this side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Storage.Search.SortEntry item);

        /// <summary>
        /// Backs RemoveAt. The index goes across unchanged, and whatever the helper does with an
        /// out-of-range index reaches the caller directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Backs Add. The item is forwarded as-is to append to the native list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Storage.Search.SortEntry item);

        /// <summary>
        /// Backs Clear. It takes only the object reference, as nothing else is needed to empty the
        /// list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Backs Contains, returning the helper's bool unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Windows_Storage_Search_SortEntry_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Storage.Search.SortEntry item);

        /// <summary>
        /// Backs CopyTo. The destination array and start offset are forwarded as-is, so argument
        /// validation belongs to the helper.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Windows_Storage_Search_SortEntry_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Storage.Search.SortEntry[] array, int arrayIndex);

        /// <summary>
        /// Backs Remove. Its bool result is returned to the caller unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Windows_Storage_Search_SortEntry_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Storage.Search.SortEntry item);

        /// <summary>
        /// The one accessor bound to the IEnumerable helper type rather than the IList one. It
        /// therefore needs the separately derived IEnumerable reference, not the default native
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Storage.Search.SortEntry> IEnumerableMethods_Windows_Storage_Search_SortEntry_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Search-SortEntry>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Only code inside this assembly can wrap a native reference. The base constructor keeps
        /// it and exposes it as NativeObjectReference, which every member of this class relies on.
        /// </summary>
        internal SortEntryVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true for every instance. Nothing in this class changes it per object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default list reference as a value for interop callers; because it is the
        /// native reference itself, this never triggers lazy creation.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_.AsValue();
        /// <summary>
        /// Makes a native call on every read with no caching, so a loop that tests Count each
        /// iteration crosses into the native object each time.
        /// </summary>
        public int Count => IListMethods_Windows_Storage_Search_SortEntry_Count(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_);
        /// <summary>
        /// Fixed at false. The class never asks the native object whether it is writable, so
        /// mutating calls go through and any refusal comes from the native side.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item;
        /// the explicit IList indexer below still satisfies the interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Storage.Search.SortEntry this[int index] { get => IListMethods_Windows_Storage_Search_SortEntry_Item(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, index); set => IListMethods_Windows_Storage_Search_SortEntry_Item(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, index, value); }
        /// <summary>
        /// Each list member from here to Remove is a one-line forward to the matching accessor
        /// above, always through the default native reference.
        /// </summary>
        public int IndexOf(global::Windows.Storage.Search.SortEntry item) => IListMethods_Windows_Storage_Search_SortEntry_IndexOf(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, item);
        /// <summary>
        /// Insert at index equal to Count goes through the same call; no special case for appending
        /// exists on this side.
        /// </summary>
        public void Insert(int index, global::Windows.Storage.Search.SortEntry item) => IListMethods_Windows_Storage_Search_SortEntry_Insert(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, index, item);
        public void RemoveAt(int index) => IListMethods_Windows_Storage_Search_SortEntry_RemoveAt(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, index);
        public void Add(global::Windows.Storage.Search.SortEntry item) => IListMethods_Windows_Storage_Search_SortEntry_Add(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, item);
        /// <summary>
        /// Clear on an already empty list is still a native call, since there is no local count to
        /// short-circuit it.
        /// </summary>
        public void Clear() => IListMethods_Windows_Storage_Search_SortEntry_Clear(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_);
        public bool Contains(global::Windows.Storage.Search.SortEntry item) => IListMethods_Windows_Storage_Search_SortEntry_Contains(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, item);
        /// <summary>
        /// For a list of 3 entries and arrayIndex 2, the destination needs at least 5 slots. That
        /// check, if any, happens in the bound helper.
        /// </summary>
        public void CopyTo(global::Windows.Storage.Search.SortEntry[] array, int arrayIndex) => IListMethods_Windows_Storage_Search_SortEntry_CopyTo(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, array, arrayIndex);
        public bool Remove(global::Windows.Storage.Search.SortEntry item) => IListMethods_Windows_Storage_Search_SortEntry_Remove(default, _objRef_System_Collections_Generic_IList_Windows_Storage_Search_SortEntry_, item);

        /// <summary>
        /// Asking for the IEnumerable interface value is one of the two paths that force
        /// MakeEnumerableObjectReference on first use; GetEnumerator is the other.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Search.SortEntry>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_.AsValue();
        /// <summary>
        /// Each call gets a fresh enumerator from the helper over the native object, so enumeration
        /// sees the native list's current contents rather than a snapshot taken here.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Storage.Search.SortEntry> GetEnumerator() => IEnumerableMethods_Windows_Storage_Search_SortEntry_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both paths share the same lazily
        /// created IEnumerable reference.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Explicit IList indexer forwards to the public ListItem indexer, so both spellings reach
        /// the same get_Item and set_Item accessors.
        /// </summary>
        global::Windows.Storage.Search.SortEntry global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// NoInlining keeps this creation path out of the property getter, which therefore stays
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. When two
            // threads race, only the first store lands, and the other thread's result is left
            // unused and never stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Storage_Search_SortEntry_(null)), null);
            // Reads the field back instead of returning the local result, so every caller,
            // including a thread that lost the race, gets the one stored reference.
            return _enumerableObjectReference;
        }
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.Search.StorageFileQueryResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.StorageFileQueryResult")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IStorageFileQueryResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class StorageFileQueryResult :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Storage.Search.IStorageQueryResultBase,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>
    {
        /// <summary>
        /// Cache for the IStorageQueryResultBase reference, which the count, options, Folder and
        /// both event sources all go through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _queryResultBaseObjectReference;
        /// <summary>
        /// Cache for the IStorageFileQueryResult2 reference. Only GetMatchingPropertiesWithRanges
        /// uses it, so it stays null unless that method is called.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _fileQueryResult2ObjectReference;
        /// <summary>
        /// Event source for ContentsChanged, created on the first add or remove of a handler and
        /// then reused for every later one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>? _contentsChangedEventSource;
        /// <summary>
        /// Event source for OptionsChanged. It follows the same lazy rule as the ContentsChanged
        /// source but is created independently of it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>? _optionsChangedEventSource;

        /// <summary>
        /// The default interface named in the class attribute is IStorageFileQueryResult, so file
        /// listing uses the native reference without any lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageFileQueryResult => NativeObjectReference;
        /// <summary>
        /// Lazily derived base-interface reference. The first member that needs it pays for
        /// MakeQueryResultBaseObjectReference, and later reads are a field check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageQueryResultBase => _queryResultBaseObjectReference ?? MakeQueryResultBaseObjectReference();
        /// <summary>
        /// Lazily derived reference for the second file-query interface, built from a separate IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageFileQueryResult2 => _fileQueryResult2ObjectReference ?? MakeFileQueryResult2ObjectReference();

        /// <summary>
        /// Constructor accessor: calling it runs the constructor of the type named by the return
        /// attribute with the given reference and index, and returns the new object typed as
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadContentsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor as the ContentsChanged accessor; the two differ only in the index each
        /// maker passes (8 versus 10).
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadOptionsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// As with the vector, the reference passed here becomes NativeObjectReference and serves
        /// directly as the default interface.
        /// </summary>
        internal StorageFileQueryResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, whether the query asks about the default, base or second
        /// interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Paged overload: startIndex and maxNumberOfItems are forwarded unchanged to the helper
        /// over the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(uint startIndex, uint maxNumberOfItems) => ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFileQueryResult, startIndex, maxNumberOfItems);
        /// <summary>
        /// Unpaged overload, also through the default interface. It takes no range, so what it
        /// returns depends only on the native object.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => ABI.Windows.Storage.Search.IStorageFileQueryResultMethods.GetFilesAsync(_objRef_Windows_Storage_Search_IStorageFileQueryResult);

        /// <summary>
        /// Getting this interface value forces the base-interface reference to be created if no
        /// earlier call has done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.GetInterface() => _objRef_Windows_Storage_Search_IStorageQueryResultBase.AsValue();
        /// <summary>
        /// This method and the three below all go through the base-interface reference. Whichever
        /// one runs first creates that reference, and the rest reuse it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// The object value is forwarded as-is, including null, since this line adds no null check.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object? value) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase, value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Options are applied through the native object; nothing here refreshes cached state,
        /// because the class keeps no query results of its own.
        /// </summary>
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);

        /// <summary>
        /// Builds the ContentsChanged source from the base-interface reference and index 8.
        /// CompareExchange returns the field's old value: null when this thread stored first, in
        /// which case the ?? reads back the value it just stored; otherwise the existing source is
        /// returned and the new one is dropped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> MakeContentsChangedEventSource() => global::System.Threading.Interlocked.CompareExchange(
            ref _contentsChangedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>>(
                    ReadContentsChangedEventSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 8)),
            null) ?? _contentsChangedEventSource;

        /// <summary>
        /// Same pattern as the ContentsChanged maker, but with index 10 and the OptionsChanged
        /// field, so the two sources are created and raced over independently.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> MakeOptionsChangedEventSource() => global::System.Threading.Interlocked.CompareExchange(
            ref _optionsChangedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>>(
                    ReadOptionsChangedEventSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 10)),
            null) ?? _optionsChangedEventSource;
        /// <summary>
        /// Lazy getter: after the first successful make, every subscribe or unsubscribe reuses the
        /// cached source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> _eventSource_ContentsChanged => _contentsChangedEventSource ?? MakeContentsChangedEventSource();
        /// <summary>
        /// Lazy getter for the OptionsChanged source, mirroring the ContentsChanged getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> _eventSource_OptionsChanged => _optionsChangedEventSource ?? MakeOptionsChangedEventSource();

        /// <summary>
        /// Both add and remove go through the lazy getter, so even removing a handler before any
        /// was added creates the source and, if needed, the base-interface reference.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object?> ContentsChanged { add => _eventSource_ContentsChanged.Subscribe(value); remove => _eventSource_ContentsChanged.Unsubscribe(value); }
        /// <summary>
        /// OptionsChanged handlers go to their own source, so subscribing here never creates the
        /// ContentsChanged source.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object?> OptionsChanged { add => _eventSource_OptionsChanged.Subscribe(value); remove => _eventSource_OptionsChanged.Unsubscribe(value); }

        /// <summary>
        /// The only member that uses the second interface. Its first call triggers
        /// MakeFileQueryResult2ObjectReference, and the file argument is forwarded unchanged.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IReadOnlyList<global::Windows.Data.Text.TextSegment>> GetMatchingPropertiesWithRanges(global::Windows.Storage.StorageFile file) => ABI.Windows.Storage.Search.IStorageFileQueryResult2Methods.GetMatchingPropertiesWithRanges(_objRef_Windows_Storage_Search_IStorageFileQueryResult2, file);
        /// <summary>
        /// Reads the folder through the base interface on every access, with no cached value.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Folder(_objRef_Windows_Storage_Search_IStorageQueryResultBase);

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeQueryResultBaseObjectReference()
        {
            // This IID comes from the projected interface type's GUID via typeof, unlike the
            // second interface, whose IID is read from ABI.InterfaceIIDs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryResultBaseObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).GUID), null);
            // Returns the stored field rather than the local result, so racing callers all end up
            // with the same reference.
            return _queryResultBaseObjectReference;
        }

        /// <summary>
        /// Creates the second-interface reference on demand, under the same first-store-wins rule
        /// as the base-interface maker.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeFileQueryResult2ObjectReference()
        {
            // The IID is passed by 'in' from a static member, so it is not copied into a local
            // before the lookup.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _fileQueryResult2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Storage_Search_IStorageFileQueryResult2), null);
            // Reads back whichever reference won the CompareExchange.
            return _fileQueryResult2ObjectReference;
        }
    }
}
#pragma warning restore CS0108
#pragma warning disable CS0108
#nullable enable
namespace Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Storage.Search.StorageFolderQueryResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Storage.Search.StorageFolderQueryResult")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Storage.Search.IStorageFolderQueryResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public sealed partial class StorageFolderQueryResult :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Storage.Search.IStorageQueryResultBase,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>
    {
        /// <summary>
        /// Cache for the base-interface reference of a folder query; this class has no second
        /// interface, so this is its only derived reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _queryResultBaseObjectReference;
        /// <summary>
        /// ContentsChanged source for folder queries, created lazily just as in the file query
        /// class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>? _contentsChangedEventSource;
        /// <summary>
        /// OptionsChanged source for folder queries, also created on the first add or remove of a
        /// handler.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>? _optionsChangedEventSource;

        /// <summary>
        /// The default interface is IStorageFolderQueryResult, used directly from the reference the
        /// constructor received.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageFolderQueryResult => NativeObjectReference;
        /// <summary>
        /// Lazy base-interface reference; the first member that needs it creates it, and later
        /// reads are a field check.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Storage_Search_IStorageQueryResultBase => _queryResultBaseObjectReference ?? MakeQueryResultBaseObjectReference();

        /// <summary>
        /// Constructor accessor returning a new event source built from a reference and an index;
        /// its result is reinterpreted by the maker below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadContentsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor target as the ContentsChanged accessor; only the index that callers
        /// pass differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Search-IStorageQueryResultBase|object>, WinRT.Interop")]
        internal static extern object ReadOptionsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Internal constructor: the reference becomes NativeObjectReference and serves as the
        /// folder-query default interface.
        /// </summary>
        internal StorageFolderQueryResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Constant true for every folder query instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Paged folder listing; both arguments go through unchanged to the helper over the default
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(uint startIndex, uint maxNumberOfItems) => ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryResult, startIndex, maxNumberOfItems);
        /// <summary>
        /// Unpaged folder listing through the default interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => ABI.Windows.Storage.Search.IStorageFolderQueryResultMethods.GetFoldersAsync(_objRef_Windows_Storage_Search_IStorageFolderQueryResult);

        /// <summary>
        /// Getting this interface value creates the base-interface reference if it does not exist
        /// yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Storage.Search.IStorageQueryResultBase>.GetInterface() => _objRef_Windows_Storage_Search_IStorageQueryResultBase.AsValue();
        /// <summary>
        /// Count, start-index lookup and the two options members below share the base-interface
        /// reference, whichever is called first.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> GetItemCountAsync() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetItemCountAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// The value, null included, is forwarded without any check here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<uint> FindStartIndexAsync(object? value) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.FindStartIndexAsync(_objRef_Windows_Storage_Search_IStorageQueryResultBase, value);
        public global::Windows.Storage.Search.QueryOptions GetCurrentQueryOptions() => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.GetCurrentQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase);
        /// <summary>
        /// Applying options goes straight to the native object; this class holds no folder list
        /// that would need refreshing.
        /// </summary>
        public void ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.ApplyNewQueryOptions(_objRef_Windows_Storage_Search_IStorageQueryResultBase, newQueryOptions);

        /// <summary>
        /// Same first-store-wins construction as in the file query class, using index 8 and this
        /// class's ContentsChanged field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> MakeContentsChangedEventSource() => global::System.Threading.Interlocked.CompareExchange(
            ref _contentsChangedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>>(
                    ReadContentsChangedEventSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 8)),
            null) ?? _contentsChangedEventSource;

        /// <summary>
        /// OptionsChanged counterpart using index 10; a losing thread's newly built source is
        /// dropped and the stored one returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> MakeOptionsChangedEventSource() => global::System.Threading.Interlocked.CompareExchange(
            ref _optionsChangedEventSource,
            global::System.Runtime.CompilerServices.Unsafe.As<
                global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?>>(
                    ReadOptionsChangedEventSource(_objRef_Windows_Storage_Search_IStorageQueryResultBase, 10)),
            null) ?? _optionsChangedEventSource;
        /// <summary>
        /// Lazy getter for the ContentsChanged source; the make path runs only while the field is
        /// null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> _eventSource_ContentsChanged => _contentsChangedEventSource ?? MakeContentsChangedEventSource();
        /// <summary>
        /// Lazy getter for the OptionsChanged source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Search.IStorageQueryResultBase, object?> _eventSource_OptionsChanged => _optionsChangedEventSource ?? MakeOptionsChangedEventSource();

        /// <summary>
        /// Removing a handler before any add still builds the source through the lazy getter.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object?> ContentsChanged { add => _eventSource_ContentsChanged.Subscribe(value); remove => _eventSource_ContentsChanged.Unsubscribe(value); }
        /// <summary>
        /// OptionsChanged subscription never touches the ContentsChanged source or its field.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object?> OptionsChanged { add => _eventSource_OptionsChanged.Subscribe(value); remove => _eventSource_OptionsChanged.Unsubscribe(value); }

        /// <summary>
        /// Fetched through the base interface on every access.
        /// </summary>
        public global::Windows.Storage.StorageFolder Folder => ABI.Windows.Storage.Search.IStorageQueryResultBaseMethods.Folder(_objRef_Windows_Storage_Search_IStorageQueryResultBase);

        /// <summary>
        /// Non-inlined creation path for the only derived interface reference in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeQueryResultBaseObjectReference()
        {
            // IID taken from the projected type's GUID; CompareExchange keeps the first reference
            // stored if calls race.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryResultBaseObjectReference, NativeObjectReference.As(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).GUID), null);
            // Returns the stored field, so all callers share one base-interface reference.
            return _queryResultBaseObjectReference;
        }
    }
}
#pragma warning restore CS0108
