/*
 * Exposes a native Windows Runtime list of content codings with quality values as a .NET IList,
 * forwarding list operations to the native object. Calls go through one of four object references.
 * The default interface is taken straight from NativeObjectReference and serves ParseAdd and
 * TryParseAdd. The IList, IEnumerable and IStringable references are each queried by IID on first
 * use and cached in a nullable field. List members reach native code through UnsafeAccessor
 * externs that bind by name, at run time, to static helpers in the WinRT.Interop assembly, and the
 * one constructor here wraps an existing object reference.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHttpContentCodingWithQualityHeaderValueCollection))]
    public sealed partial class HttpContentCodingWithQualityHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        // Null until the IList reference is first needed; it is filled once by the IList
        // initializer and then reused by every list member.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_;
        // Cache for the IEnumerable reference, kept apart from the IList one so that enumeration
        // queries its own interface; it stays null until GetEnumerator or the IEnumerable
        // GetInterface first runs.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_;
        // Cache for the IStringable reference, null until ToString or the IStringable GetInterface
        // first needs it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Foundation_IStringable;

        // The default interface needs no query because the wrapped NativeObjectReference already
        // is that interface, so ParseAdd and TryParseAdd use it directly.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection
            => NativeObjectReference;

        // Returns the cached reference when it is set and otherwise takes the slow path, which
        // queries and stores it; after the first call this is one field load and a null check.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_
            => __objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_ ?? InitializeObjRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_();

        // Same lazy pattern as the IList reference, but for the IEnumerable interface used by
        // enumeration.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_
            => __objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_ ?? InitializeObjRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_();

        // Same lazy pattern for the IStringable interface used by ToString.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
            => __objRef_Windows_Foundation_IStringable ?? InitializeObjRef_Windows_Foundation_IStringable();

        // Wraps a reference the caller already holds; no native object is created here.
        internal HttpContentCodingWithQualityHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false for every IID, so no interface of this class is treated as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Hands the raw header text to the native collection, which parses it and adds the result;
        // errors come back through the ABI helper rather than being checked here.
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection, input);
        }
        // Same as ParseAdd, but failure comes back as the bool returned from the native side.
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueCollection, input);
        }

        // Binds at run time to the static IID field in ABI.InterfaceIIDs in WinRT.Interop; the
        // object parameter only names the target type, and callers pass null. The result is ref
        // readonly, so the GUID reaches As by reference without a copy.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Binds by name to the static Count helper on the IList methods type named in
        // UnsafeAccessorType, and nameof keeps that name equal to this class's Count property.
        // Every later list accessor follows the same pattern and is called with a default first
        // argument.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Count))]
        private static extern int IListMethods_HttpContentCodingWithQualityHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Gives interop code the IList reference, which triggers the lazy query if no list member
        // has run yet.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_.AsValue();

        // Asks the native list on each read; the count is not cached, so it reflects changes made
        // through other references to the same object.
        public int Count => IListMethods_HttpContentCodingWithQualityHeaderValue_Count(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_);

        // Hard-coded false rather than asked of the native object.
        public bool IsReadOnly => false;

        // Getter form of the native Item helper: it takes an index and returns the element.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue IListMethods_HttpContentCodingWithQualityHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        // Setter form bound to the same "Item" name; the extra value parameter and the void return
        // select this overload.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue value);

        // IndexerName makes this indexer appear in metadata as ListItem instead of the default
        // Item.
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue this[int index] 
        { 
            get => IListMethods_HttpContentCodingWithQualityHeaderValue_Item(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index);
            set => IListMethods_HttpContentCodingWithQualityHeaderValue_Item(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index, value);
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(IndexOf))]
        private static extern int IListMethods_HttpContentCodingWithQualityHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item);

        // Searches the native list for item and returns its position; the comparison happens in
        // the helper, not here.
        public int IndexOf(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => IListMethods_HttpContentCodingWithQualityHeaderValue_IndexOf(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Insert))]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item);

        // Inserts into the native list at index, with later elements moving up as IList.Insert
        // defines.
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => IListMethods_HttpContentCodingWithQualityHeaderValue_Insert(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(RemoveAt))]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        // Removes the element at index from the native list, not from any local copy.
        public void RemoveAt(int index) => IListMethods_HttpContentCodingWithQualityHeaderValue_RemoveAt(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Add))]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item);

        // Appends a value object that is already built, unlike ParseAdd, which builds it from
        // text.
        public void Add(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => IListMethods_HttpContentCodingWithQualityHeaderValue_Add(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Clear))]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Empties the native list, so any other wrapper of the same native object also sees it
        // empty.
        public void Clear() => IListMethods_HttpContentCodingWithQualityHeaderValue_Clear(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Contains))]
        private static extern bool IListMethods_HttpContentCodingWithQualityHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item);

        // Membership is decided by the native helper; this method only forwards the item.
        public bool Contains(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => IListMethods_HttpContentCodingWithQualityHeaderValue_Contains(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(CopyTo))]
        private static extern void IListMethods_HttpContentCodingWithQualityHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] array, int arrayIndex);

        // Copies the native elements into array starting at arrayIndex, through the helper.
        public void CopyTo(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue[] array, int arrayIndex) => IListMethods_HttpContentCodingWithQualityHeaderValue_CopyTo(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, array, arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(Remove))]
        private static extern bool IListMethods_HttpContentCodingWithQualityHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item);

        // Returns the helper's bool, which under the IList contract is false when item was not
        // present.
        public bool Remove(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue item) => IListMethods_HttpContentCodingWithQualityHeaderValue_Remove(default, _objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, item);

        // Exposes the IEnumerable reference and queries it on the first call.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_.AsValue();

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(GetEnumerator))]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue> IEnumerableMethods_HttpContentCodingWithQualityHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Enumerates through the IEnumerable reference rather than the IList one, so the first
        // foreach still costs an interface query even after list members have run.
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue> GetEnumerator() => IEnumerableMethods_HttpContentCodingWithQualityHeaderValue_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_);
        // Non-generic enumeration reuses the generic enumerator, so both walk the same native
        // sequence.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        // Like the IList IID accessor, this binds to the IEnumerable IID field and returns it by
        // reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        // Exposes the IStringable reference to interop code and queries it if ToString has not
        // already done so.
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        // Overrides object.ToString so that string conversions of the collection return the native
        // IStringable text instead of the type name.
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        // The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        // one native call per access.
        global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue>.this[int index] 
        { 
            get => this[index];
            set => this[index] = value;
        }

        // Kept out of line so that the lazy getter stays a field load plus a null check on the
        // common path.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_()
        {
            // Queries the IList interface and stores the result only if the field is still null.
            // For example, two threads both see null and both query: the first CompareExchange
            // stores its reference, the second finds the field set and leaves it, and both return
            // the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_(null)), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the reference that won the race.
            return __objRef_System_Collections_Generic_IList_HttpContentCodingWithQualityHeaderValue_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_()
        {
            // Same store-if-null rule for the IEnumerable reference, with its IID taken from the
            // accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_HttpContentCodingWithQualityHeaderValue_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_Windows_Foundation_IStringable()
        {
            // Unlike the other two, the IID here comes from the GUID attached to the IStringable
            // .NET type rather than from an accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return __objRef_Windows_Foundation_IStringable;
        }
    }
}
