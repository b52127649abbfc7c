/*
 * Wraps a native Windows Runtime collection of content-coding header values as a .NET IList, and
 * sends every list, enumeration and string call to native code. ParseAdd and TryParseAdd use the
 * default interface, which is the wrapped NativeObjectReference itself. The list, enumerable and
 * stringable interfaces are each obtained by querying that reference for their IID, and the result
 * is cached in a field through a lock-free compare-exchange. List and enumeration calls go through
 * static accessors that the runtime binds by name to helper methods on types in the WinRT.Interop
 * assembly. The per-call native work happens in those helpers. Apart from the three cached
 * interface references, the wrapper keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection")]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection))]
    public sealed partial class HttpContentCodingHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>>,
        global::Windows.Foundation.IStringable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Cached interface references, null until first use. Each is written only by its matching
        /// _ObjectReferenceWithContext method, and only while it is still null, so once set it is
        /// reused for the life of the object.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _listObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;

        /// <summary>
        /// The runtime binds this to a static getter with the given name on ABI.InterfaceIIDs in
        /// WinRT.Interop, which returns a read-only reference to the list interface's IID. The
        /// object parameter exists only to name the target type, so the call site passes null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_HttpContentCodingHeaderValue_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_HttpContentCodingHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same binding pattern as the list IID accessor, but for the enumerable interface's IID,
        /// which is used to query a separate reference for enumeration.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// This accessor and the ones below follow one pattern. Each is bound to the static method
        /// named in its attribute on the IList helper type from WinRT.Interop, receives the list
        /// interface reference as objRef and makes the native call. Every call site in this class
        /// passes null for the first, type-only argument.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_HttpContentCodingHeaderValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The getter and setter accessors share the name Item and differ only in their parameters.
        /// UnsafeAccessor matches the target by both name and signature, so each one binds to its
        /// own overload.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue IListMethods_HttpContentCodingHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_HttpContentCodingHeaderValue_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_HttpContentCodingHeaderValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item);

        /// <summary>
        /// The array and start index go to the helper unchanged. No bounds or null check is made in
        /// this class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_HttpContentCodingHeaderValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_HttpContentCodingHeaderValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item);

        /// <summary>
        /// Bound on the IEnumerable helper type rather than the IList one, and given the enumerable
        /// interface reference instead of the list reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue> IEnumerableMethods_HttpContentCodingHeaderValue_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpContentCodingHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// A reference to the <c>IID</c> for the same objref as the current instance (the <c>Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection => NativeObjectReference;
        /// <summary>
        /// A reference to the <c>IID</c> for the same type as the current instance (the <c>System.Collections.Generic.IList&lt;Windows.Web.Http.Headers.HttpContentCodingHeaderValue&gt;</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_ => _listObjectReference ?? _ObjectReferenceWithContext_System_Collections_Generic_IList_HttpContentCodingHeaderValue_();
        /// <summary>
        /// A reference to the <c>IID</c> for the same type as the current instance (the <c>System.Collections.Generic.IEnumerable&lt;Windows.Web.Http.Headers.HttpContentCodingHeaderValue&gt;</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_ => _enumerableObjectReference ?? _ObjectReferenceWithContext_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_();
        /// <summary>
        /// A reference to the <c>IID</c> for the same type as the current instance (the <c>Windows.Foundation.IStringable</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? _ObjectReferenceWithContext_Windows_Foundation_IStringable();

        /// <summary>
        /// Creates a <see cref="HttpContentCodingHeaderValueCollection"/> instance representing an existing reference.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to convert.</param>
        internal HttpContentCodingHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for this class. What the base WindowsRuntimeObject does with it is decided
        /// in the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID passed in, regardless of its value.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection.ParseAdd(string)"/>
        public void ParseAdd(string input)
        {
            // Uses the default interface directly, so no query or cache lookup is involved. The
            // input string is parsed by the native object.
            global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollection.TryParseAdd(string)"/>
        public bool TryParseAdd(string input)
        {
            // Same path as ParseAdd. The bool returned is the native result, passed back
            // unchanged.
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueCollection, input);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface.GetInterface()"/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>>.GetInterface()
        {
            // Returns the list interface reference as a value. On the first call this triggers the
            // one-time query that fills _listObjectReference.
            return _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_.AsValue();
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.Count"/>
        public int Count
        {
            // Not cached: every read asks the native list, so the value always reflects the
            // current native contents.
            get => IListMethods_HttpContentCodingHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.IsReadOnly"/>
        public bool IsReadOnly { get => false; }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;T&gt;.this"/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue this[int index]
        {
            // No index check is made here. Range handling for the index is left to the helper and
            // the native list.
            get => IListMethods_HttpContentCodingHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index);
            // The setter uses the four-argument Item accessor, which replaces the element at the
            // given index in the native list.
            set => IListMethods_HttpContentCodingHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;T&gt;.IndexOf(T)"/>
        public int IndexOf(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            // No managed comparer is passed. The search is carried out entirely by the helper
            // against the native list.
            return IListMethods_HttpContentCodingHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;T&gt;.Insert(int, T)"/>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            IListMethods_HttpContentCodingHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList&lt;T&gt;.RemoveAt(int)"/>
        public void RemoveAt(int index)
        {
            IListMethods_HttpContentCodingHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, index);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.Add(T)"/>
        public void Add(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            IListMethods_HttpContentCodingHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.Clear()"/>
        public void Clear()
        {
            // Empties the native list itself, so any other wrapper around the same native object
            // also sees it empty.
            IListMethods_HttpContentCodingHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.Contains(T)"/>
        public bool Contains(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return IListMethods_HttpContentCodingHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.CopyTo(T[], int)"/>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue[] array, int arrayIndex)
        {
            IListMethods_HttpContentCodingHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, array, arrayIndex);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection&lt;T&gt;.Remove(T)"/>
        public bool Remove(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue item)
        {
            return IListMethods_HttpContentCodingHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpContentCodingHeaderValue_, item);
        }
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface.GetInterface()"/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>>.GetInterface()
        {
            // Returns the enumerable reference as a value. This is a separate query from the list
            // one, with its own cache field.
            return _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_.AsValue();
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerable&lt;T&gt;.GetEnumerator()"/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue> GetEnumerator()
        {
            // Enumeration uses the enumerable reference, not the list reference. Enumerating
            // before any list member is used therefore fills _enumerableObjectReference but leaves
            // _listObjectReference null.
            return IEnumerableMethods_HttpContentCodingHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_);
        }
        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface.GetInterface()"/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface()
        {
            // Returns the stringable reference as a value, running its one-time query first if
            // needed.
            return _objRef_Windows_Foundation_IStringable.AsValue();
        }
        /// <inheritdoc cref="global::Windows.Foundation.IStringable.ToString()"/>
        public override string ToString()
        {
            // The text comes from the native IStringable implementation. It is not built by
            // joining the items in managed code.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, so both routes reach the same
        /// two Item accessors.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Slow path for the list property. NoInlining keeps this code out of callers, so the `??`
        /// check in the property stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ObjectReferenceWithContext_System_Collections_Generic_IList_HttpContentCodingHeaderValue_()
        {
            // Queries the native object for the list IID and stores the result only if the field
            // is still null. If two threads race, both run the query, but only the first store is
            // kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpContentCodingHeaderValue_(null)), null);
            // Returns the field rather than the query result, so every racing caller gets the same
            // stored reference.
            return _listObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ObjectReferenceWithContext_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_()
        {
            // Same compare-exchange pattern as for the list reference, using the enumerable IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpContentCodingHeaderValue_(null)), null);
            return _enumerableObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ObjectReferenceWithContext_Windows_Foundation_IStringable()
        {
            // Here the IID comes from the GUID of the managed IStringable type, not from an IID
            // accessor. The same race rule applies: the first store wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }
    }
}
