/*
 * Presents a native Windows Runtime collection of media-type-with-quality header values as a .NET
 * IList. List and enumeration members call extern static functions that UnsafeAccessor binds to
 * helper methods in the WinRT.Interop assembly. Each call passes either the IList or the
 * IEnumerable interface reference, and each of these is queried lazily from NativeObjectReference
 * using an IID read from that assembly's static fields. ParseAdd and TryParseAdd go straight
 * through the default interface reference, and ToString goes through a lazily queried IStringable
 * reference. Instances are created only around an existing native reference.
 */
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable 8305
namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Binds the class to its runtime class name and default interface, and names the marshaller
    /// that wraps native pointers as this type.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollection))]
    public sealed class HttpMediaTypeWithQualityHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        #pragma warning disable CS0626
        /// <summary>
        /// Reads the IList IID from a static field of ABI.InterfaceIIDs in WinRT.Interop without a
        /// compile-time reference to that assembly. The object parameter only names the target type
        /// and is always passed null, and the ref readonly return reads the Guid in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue_")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Performs the same lookup for the IEnumerable IID, which is used only to query the
        /// reference behind GetEnumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpMediaTypeWithQualityHeaderValue_")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Each accessor from here on binds by Name to a static helper in the WinRT.Interop IList
        /// methods class. The leading object parameter is a type placeholder that is passed null in
        /// every call, and objRef must be the IList reference, not the default interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "get_Count")]
        extern static int IListMethods_HttpMediaTypeWithQualityHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Shares its C# name with the setter accessor below. The two are told apart by their
        /// parameter lists, while the Name attribute picks get_Item or set_Item as the target.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "get_Item")]
        extern static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue IListMethods_HttpMediaTypeWithQualityHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Takes both the index and the value, matching the helper's set_Item signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "set_Item")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue value);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "IndexOf")]
        extern static int IListMethods_HttpMediaTypeWithQualityHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// The index is passed unchanged, and this class adds no range check of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Insert")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "RemoveAt")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Add")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Clear")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Contains")]
        extern static bool IListMethods_HttpMediaTypeWithQualityHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// The managed array and start index are passed through as given, and the helper fills the
        /// array from arrayIndex onward.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "CopyTo")]
        extern static void IListMethods_HttpMediaTypeWithQualityHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array, int arrayIndex);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Returns bool, as ICollection&lt;T&gt;.Remove requires, so the caller learns whether an
        /// item was removed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "Remove")]
        extern static bool IListMethods_HttpMediaTypeWithQualityHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item);
        #pragma warning restore CS0626
        #pragma warning disable CS0626
        /// <summary>
        /// Bound to a different helper class, the IEnumerable methods type, so it takes the
        /// IEnumerable reference rather than the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Method, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue> IEnumerableMethods_HttpMediaTypeWithQualityHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpMediaTypeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        #pragma warning restore CS0626
        /// <summary>
        /// The object reference held by the base already is the default collection interface, so
        /// ParseAdd and TryParseAdd use it without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection => NativeObjectReference;
        /// <summary>
        /// On first use, this is queried from the native object with the IID read through the
        /// accessor above, then kept in the backing field. Every list member goes through this
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_ => field ?? (field = NativeObjectReference.As(IID_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_(null)));
        /// <summary>
        /// Queried and cached the same way, but only GetEnumerator and its GetInterface use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_ => field ?? (field = NativeObjectReference.As(IID_System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_(null)));
		/// <summary>
		/// The only constructor, and it is internal, so instances come only from wrapping an
		/// existing native reference and never from activation here.
		/// </summary>
		internal HttpMediaTypeWithQualityHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
		{
		}

    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Reports that no interface is overridable, while HasUnwrappableNativeObjectReference above
    /// reports that the native reference can be unwrapped.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands the raw text to the native ParseAdd through the default interface, not through the
        /// IList reference.
        /// </summary>
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
        }
        /// <summary>
        /// Returns the native success flag, using the default interface reference as ParseAdd does.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection, input);
        }

/// <summary>
/// Exposes the cached IList reference as a value to interop code that asks this object for its
/// IList interface.
/// </summary>
global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_.AsValue();
        /// <summary>
        /// Read from the native list on every access, with no managed cache. A loop such as for (i
        /// = 0; i &lt; Count; i++) therefore makes one native call per test.
        /// </summary>
        public int Count => IListMethods_HttpMediaTypeWithQualityHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);

        /// <summary>
        /// A constant that is not queried from the native list; the mutating members are forwarded
        /// to the native side regardless of it.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// IndexerName sets the indexer's metadata name to ListItem instead of the default Item. C#
        /// callers still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue this[int index]
        {
            // The index goes straight to the helper, unchanged.
            get => IListMethods_HttpMediaTypeWithQualityHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index);
            set => IListMethods_HttpMediaTypeWithQualityHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, value );
        }
        /// <summary>
        /// Like every list member below it, this is a single forwarding call that passes null as
        /// the type placeholder and the cached IList reference.
        /// </summary>
        public int IndexOf( global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => IListMethods_HttpMediaTypeWithQualityHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);

        public void Insert( int index,  global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => IListMethods_HttpMediaTypeWithQualityHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index, item);

        public void RemoveAt( int index) => IListMethods_HttpMediaTypeWithQualityHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, index);

        /// <summary>
        /// Appends an existing value through the generic IList helper, unlike ParseAdd, which takes
        /// text and uses the default interface.
        /// </summary>
        public void Add( global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => IListMethods_HttpMediaTypeWithQualityHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);

        public void Clear() => IListMethods_HttpMediaTypeWithQualityHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_);

        /// <summary>
        /// Item matching for Contains and Remove happens in the helper or native code, because this
        /// wrapper defines no equality of its own.
        /// </summary>
        public bool Contains( global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => IListMethods_HttpMediaTypeWithQualityHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);

        public void CopyTo( global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue[] array, int arrayIndex) => IListMethods_HttpMediaTypeWithQualityHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, array, arrayIndex);

        public bool Remove( global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue item) => IListMethods_HttpMediaTypeWithQualityHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpMediaTypeWithQualityHeaderValue_, item);
/// <summary>
/// Exposes the IEnumerable reference, which is separate from the IList one, to interop code that
/// asks for that interface.
/// </summary>
global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_.AsValue();
        /// <summary>
        /// Enumeration uses the IEnumerable reference, so the first call can trigger its own
        /// interface query even when the IList reference is already cached.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue> GetEnumerator() => IEnumerableMethods_HttpMediaTypeWithQualityHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpMediaTypeWithQualityHeaderValue_);
        /// <summary>
        /// The non-generic form returns the same generic enumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

/// <summary>
/// Queried from the default interface reference on first use and cached, then shared by ToString
/// and its GetInterface.
/// </summary>
private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => field ?? (field = _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueCollection.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable));
global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
/// <summary>
/// The text comes from the native object's IStringable, not from the managed type name and not from
/// enumerating the list here.
/// </summary>
public override string ToString()
{
    return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
}

        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both routes make
        /// the same native calls.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
