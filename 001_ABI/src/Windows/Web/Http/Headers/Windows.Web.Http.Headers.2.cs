/*
 * Presents a native Windows Runtime list of cookie pair header values as a .NET IList. No public
 * constructor exists, so instances only adopt native references that already exist. Four native
 * references are involved: the object's own default reference serves ParseAdd and TryParseAdd,
 * while the IList, IEnumerable and IStringable references are each queried on first use and
 * published with a compare-exchange. List and enumeration members go through UnsafeAccessor
 * declarations that bind to static helper methods on types named by string in the WinRT.Interop
 * assembly, passing the matching cached reference as the target. IsReadOnly is answered locally;
 * every other member calls into native code.
 */
namespace Windows.Web.Http.Headers {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection))]
    public sealed partial class HttpCookiePairHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable> {
        // The default interface is the object's own reference, so ParseAdd and TryParseAdd need no
        // interface query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection => NativeObjectReference;
        // Backing field for the IList reference; it stays null until a list member, or
        // GetInterface for IList, first runs CreateListObjectReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_;
        // Binds by name to a static Guid field of ABI.InterfaceIIDs in the WinRT.Interop assembly
        // and returns a readonly reference to it, which CreateListObjectReference passes on with
        // in. For a static accessor the object parameter only identifies the target type, so the
        // caller passes null.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_HttpCookiePairHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpCookiePairHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Returns the cached IList reference, or creates and publishes it when the field is still
        // null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_ => objRef__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_ ?? CreateListObjectReference();
        // Backing field for the IEnumerable reference, which is kept separate from the IList one
        // and queried only when enumeration is first needed.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_;
        // Same accessor pattern as the IList IID, but reading the IEnumerable IID field.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        // Used only by GetEnumerator and the IEnumerable GetInterface; list members never touch
        // this reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ => objRef__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_ ?? CreateEnumerableObjectReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Foundation_IStringable;
        // Returns the cached IStringable reference, or queries and publishes it on the first
        // ToString or GetInterface call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => objRef__Windows_Foundation_IStringable ?? CreateStringableObjectReference();

        // Each accessor from here on binds, by the Name given, to a static method of the helper
        // type named in its UnsafeAccessorType attribute. The first parameter only identifies that
        // type, so callers pass null, and objRef is the list reference the helper acts on.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_HttpCookiePairHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        // Getter overload bound to Item; the setter overload below shares the name and differs by
        // its void return and its extra value parameter.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue IListMethods_HttpCookiePairHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        // Setter overload bound to Item, used by the indexer's set accessor.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue value);
        // IndexOf, Contains and Remove hand the item to the helper, which decides how a match is
        // found.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_HttpCookiePairHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item);
        // Insert and RemoveAt pass the index straight through; this class does no range checks of
        // its own.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_HttpCookiePairHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item);
        // Receives the managed destination array and start index unchanged; any checks on them are
        // left to the helper.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_HttpCookiePairHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_HttpCookiePairHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item);
        // Binds to a different helper type, the IEnumerable one, and is given the IEnumerable
        // reference rather than the IList reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue> IEnumerableMethods_HttpCookiePairHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpCookiePairHeaderValue>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // The only constructor: it wraps an existing native reference and never calls an
        // activation factory.
        internal HttpCookiePairHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        // Reports no IID as overridable, whatever iid is passed.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection.ParseAdd"/>
        public void ParseAdd(string input)
        {
            // Uses the default interface reference, not the IList one; the input string goes to
            // the native method unchanged.
            global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection.TryParseAdd"/>
        public bool TryParseAdd(string input)
        {
            // Same native object and reference as ParseAdd, with the outcome returned as a bool.
            return global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpCookiePairHeaderValueCollection, input);
        }
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the 'System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;' interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Count" />
        public int Count
        {
            // Counted by native code on every access and never cached, so it reflects Add, Insert
            // or Remove calls made just before.
            get => IListMethods_HttpCookiePairHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.IsReadOnly" />
        public bool IsReadOnly
        {
            // Always false and answered without a native call.
            get => false;
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Item" />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue this[int index]
        {
            // Each read of an element is a separate native call through the IList reference.
            get => IListMethods_HttpCookiePairHeaderValue_Item((object)null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
            // Writes pass the index and the new value to the helper's setter overload.
            set => IListMethods_HttpCookiePairHeaderValue_Item((object)null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.IndexOf" />
        public int IndexOf(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            // IndexOf, like the other list members, goes through the lazily created IList
            // reference, so the first list call of any kind also performs the interface query.
            return IListMethods_HttpCookiePairHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Insert" />
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            IListMethods_HttpCookiePairHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.RemoveAt" />
        public void RemoveAt(int index)
        {
            IListMethods_HttpCookiePairHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, index);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Add" />
        public void Add(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            // Add appends through the native list; Count reflects the new item on its next native
            // read.
            IListMethods_HttpCookiePairHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Clear" />
        public void Clear()
        {
            // Clear empties the native list itself, so other wrappers of the same native object
            // see the change.
            IListMethods_HttpCookiePairHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Contains" />
        public bool Contains(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            return IListMethods_HttpCookiePairHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.CopyTo" />
        public void CopyTo(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue[] array, int arrayIndex)
        {
            // The managed array is filled starting at arrayIndex by the helper.
            IListMethods_HttpCookiePairHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, array, arrayIndex);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.Remove" />
        public bool Remove(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue item)
        {
            // Returns the helper's bool result, which reports whether an item was removed.
            return IListMethods_HttpCookiePairHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpCookiePairHeaderValue_, item);
        }
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the 'System.Collections.Generic.IEnumerable&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;' interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable&lt;Windows.Web.Http.Headers.HttpCookiePairHeaderValue&gt;.GetEnumerator" />
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue> GetEnumerator()
        {
            // Each call returns a fresh enumerator built from the IEnumerable reference.
            return IEnumerableMethods_HttpCookiePairHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_);
        }
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the 'Windows.Foundation.IStringable' interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IStringable.ToString()" />
        public override string ToString()
        {
            // The first call also performs the IStringable query before the native ToString runs.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator" />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator, so both walk the same native
            // IEnumerable reference.
            return GetEnumerator();
        }

        #region IList<HttpCookiePairHeaderValue>
        // The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        // one native call each way.
        global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
        #endregion

        // NoInlining keeps this one-time creation path out of the property getter that calls it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateListObjectReference()
        {
            // As queries the native object for the IID read through the accessor. CompareExchange
            // publishes the result only if the field is still null, so racing threads end up
            // sharing the first stored reference and any later result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpCookiePairHeaderValue_(null)), null);
            // Rereads the field so that every caller returns the published reference, not
            // necessarily the one this call created.
            return objRef__System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // Same publish-once pattern as the IList reference, using the IEnumerable IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_(null)), null);
            return objRef__System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpCookiePairHeaderValue_;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // Same publish-once pattern for IStringable, using the GUID of the projected
            // IStringable type instead of an accessor.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return objRef__Windows_Foundation_IStringable;
        }
    }
}
