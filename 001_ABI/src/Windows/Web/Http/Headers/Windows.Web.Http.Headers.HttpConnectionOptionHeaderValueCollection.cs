/*
 * Exposes a native Windows Runtime collection of connection-option header values as a .NET IList.
 * Every list, enumeration and string operation is forwarded to a static helper: either a method
 * reached through UnsafeAccessor on a type in WinRT.Interop, or a method on an ABI type. Each call
 * passes the interface reference that operation needs. The default interface is the wrapped native
 * reference itself. The IList, IEnumerable and IStringable references are obtained from it on
 * first use with As and cached per instance. Caching uses Interlocked.CompareExchange, so racing
 * first calls all end up using the same stored reference. No element data is held on the managed
 * side, so every read reflects the native object's current state.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollection))]
    public sealed partial class HttpConnectionOptionHeaderValueCollection : 
            global::WindowsRuntime.WindowsRuntimeObject,
            global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>>,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>>,
            global::Windows.Foundation.IStringable,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Cached IList interface reference, null until the first list operation makes
        /// MakeIList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_ run; always read it
        /// through the _objRef property so it is created when missing.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue;
        /// <summary>
        /// Cached IEnumerable reference, kept apart from the IList one and created only when
        /// GetEnumerator or the matching GetInterface is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue;
        /// <summary>
        /// Cached IStringable reference, created on the first ToString or IStringable GetInterface
        /// call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IStringable;

        /// <summary>
        /// Reads, by reference, the static Guid field named in the attribute from the type given by
        /// UnsafeAccessorType. The object parameter only carries that target type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same pattern as the IList IID accessor, but for the IEnumerable interface ID used by
        /// MakeIEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static get_Count method of the helper type named in UnsafeAccessorType.
        /// thisReference is the IList interface reference the call acts on, and the first argument
        /// is always passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_HttpConnectionOptionHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);

        /// <summary>
        /// Getter binding. It shares its C# name with the setter binding below; the two are told
        /// apart by parameter list, while the Name attribute picks the helper method each one
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue IListMethods_HttpConnectionOptionHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);

        /// <summary>
        /// Setter binding; it differs from the getter by its extra value parameter and void return.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_HttpConnectionOptionHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_HttpConnectionOptionHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_HttpConnectionOptionHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_HttpConnectionOptionHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item);

        /// <summary>
        /// Unlike the list bindings, this targets the IEnumerable helper type, so it must be given
        /// the IEnumerable reference, not the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue> IEnumerableMethods_HttpConnectionOptionHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpConnectionOptionHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);

        /// <summary>
        /// The default interface needs no As call because the native reference this object was
        /// built on already is that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection => NativeObjectReference;

        /// <summary>
        /// Returns the cached reference when set, and otherwise takes the slower creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_ => _IList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue ?? MakeIList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_ => _IEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue ?? MakeIEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _IStringable ?? MakeIStringable();

        /// <summary>
        /// Wraps an already existing native object; there is no public constructor, so no
        /// activation happens in this class.
        /// </summary>
        internal HttpConnectionOptionHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports no interface as overridable, whatever IID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public void ParseAdd(string input)
        {
            // Sends the raw string to the native default interface. This method returns nothing,
            // so any handling of bad input happens in the native call or its helper.
            ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection, input);
        }

        public bool TryParseAdd(string input)
        {
            // Same forwarding as ParseAdd, but passes back the native call's bool result.
            return ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueCollection, input);
        }

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_.AsValue();

        /// <summary>
        /// Each read makes a native call and nothing is cached. A loop that tests Count on every
        /// pass therefore crosses into native code once per pass.
        /// </summary>
        public int Count => IListMethods_HttpConnectionOptionHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_);

        /// <summary>
        /// A fixed value; the native object is not asked.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// IndexerName makes the indexer appear in metadata as ListItem instead of the default
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue this[int index]
        {
            // The index goes to the native helper unchecked; range handling for, say, index 5 on a
            // 3-element list is left to that helper.
            get => IListMethods_HttpConnectionOptionHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index);
            // Writes through the same IList reference as the getter, by way of the setter binding.
            set => IListMethods_HttpConnectionOptionHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index, value);
        }

        /// <summary>
        /// How items are compared is decided by the helper, not here.
        /// </summary>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item) => IListMethods_HttpConnectionOptionHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);

        /// <summary>
        /// Inserts at the given index through the native list; no bounds check is made here first.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item) => IListMethods_HttpConnectionOptionHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index, item);

        /// <summary>
        /// Removal by position is forwarded as is, including out-of-range indexes.
        /// </summary>
        public void RemoveAt(int index) => IListMethods_HttpConnectionOptionHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, index);

        public void Add(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item) => IListMethods_HttpConnectionOptionHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);

        /// <summary>
        /// Empties the native collection itself, so every other wrapper of the same native object
        /// sees it empty too.
        /// </summary>
        public void Clear() => IListMethods_HttpConnectionOptionHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_);

        public bool Contains(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item) => IListMethods_HttpConnectionOptionHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);

        /// <summary>
        /// The array and start index are passed through unchecked, so null-array and space checks
        /// rest with the helper.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue[] array, int arrayIndex) => IListMethods_HttpConnectionOptionHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, array, arrayIndex);

        /// <summary>
        /// Returns the helper's bool result.
        /// </summary>
        public bool Remove(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue item) => IListMethods_HttpConnectionOptionHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_, item);
        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_.AsValue();

        /// <summary>
        /// Enumeration goes through the IEnumerable reference, so the first foreach makes that
        /// interface reference even if the IList one already exists.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue> GetEnumerator() => IEnumerableMethods_HttpConnectionOptionHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_);

        /// <summary>
        /// The non-generic enumerator is the generic one, so both walk the native collection the
        /// same way.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Overrides object.ToString so that the text comes from the native object's IStringable,
        /// not from the managed type name.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The explicit IList indexer calls the public one, so both use the same native get and set
        /// paths.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_()
        {
            // Makes a new reference with As and stores it only if the field is still null. If
            // another thread stored one first, the new reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpConnectionOptionHeaderValue_(null)), null);
            // Returns the field rather than the value just made, so a thread that lost the race
            // gets the reference that won.
            return _IList_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue_()
        {
            // Same publish-once pattern as the IList reference, using the IEnumerable interface
            // ID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpConnectionOptionHeaderValue_(null)), null);
            return _IEnumerable_Windows_Web_Http_Headers_HttpConnectionOptionHeaderValue;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIStringable()
        {
            // Same pattern, except that the IID comes from typeof(IStringable).GUID rather than
            // from an InterfaceIIDs accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _IStringable;
        }
    }
}
