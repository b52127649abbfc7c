/*
 * Wraps a native Windows Runtime object so that .NET code can use it as a list of
 * HttpProductInfoHeaderValue items, a sequence to enumerate, and an object with a native string
 * form. Every list, enumeration and ToString member forwards to a static helper method bound at
 * run time with UnsafeAccessor, passing the matching interface reference. Those interface
 * references are obtained from NativeObjectReference by interface ID the first time they are
 * needed, then cached in three fields shared by all callers. ParseAdd and TryParseAdd go straight
 * to the default interface, which is the native reference itself, so they need no lookup.
 */
using ABI.Windows.Web.Http.Headers;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Represents the collection of product headers used in HTTP messages.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollectionAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollection))]
    public sealed partial class HttpProductInfoHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        // Cached reference to the native list interface. It stays null until the first list member
        // or list GetInterface call, and CreateListReference fills it exactly once.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _listReference;
        // Cached reference to the native enumerable interface, kept apart from the list reference.
        // GetEnumerator therefore triggers its own lookup on first use even if list members have
        // already run.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableReference;
        // Cached reference to the native IStringable interface. It is used only by ToString and
        // the IStringable GetInterface, and it stays null if neither is called.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableReference;

        // Once the field is set, the null-coalescing check is the whole cost. The creation method
        // runs only while the field is still null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable { get => _stringableReference ?? CreateStringableReference(); }

        // Every IList and ICollection member below reads this property, so the first of them to
        // run pays for the interface lookup.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_ { get => _listReference ?? CreateListReference(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ { get => _enumerableReference ?? CreateEnumerableReference(); }

        // The default interface is the wrapped native reference itself, so unlike the other three
        // properties there is no cache and no As call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection { get => NativeObjectReference; }

        // With the StaticMethod kind, the first parameter only names the target type, here given
        // by assembly-qualified name through UnsafeAccessorType, and callers pass null for it. The
        // result is the list interface ID, returned by readonly reference.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_HttpProductInfoHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpProductInfoHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        // Same binding pattern as the list ID accessor above, but it returns the enumerable
        // interface ID used by CreateEnumerableReference.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object p0);

        // All the list accessors below bind to static methods of one helper type in WinRT.Interop.
        // Each takes the list interface reference as the argument that does the work.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_HttpProductInfoHeaderValue_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Both the getter and setter accessors bind to methods named Item. They are told apart
        // only by signature: this one takes an index and returns the element.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue IListMethods_HttpProductInfoHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        // Setter overload: the same target name as the getter, but with an extra value parameter
        // and a void return.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_HttpProductInfoHeaderValue_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Contains, Remove and IndexOf pass the item through to the helper, so the matching rule
        // for HttpProductInfoHeaderValue instances is decided there and not in this class.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_HttpProductInfoHeaderValue_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item);

        // The array and start index are passed through unchanged, so any bounds or capacity checks
        // happen in the helper.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_HttpProductInfoHeaderValue_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_HttpProductInfoHeaderValue_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue item);

        // Bound to a different helper type from the list accessors, and it expects the enumerable
        // interface reference, not the list one.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue> IEnumerableMethods_HttpProductInfoHeaderValue_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable\'1<<#Windows>Windows-Web-Http-Headers-HttpProductInfoHeaderValue>Methods, WinRT.Interop")] object p0, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        // Instances are built only inside this assembly from an existing native reference. The
        // base class keeps that reference and exposes it as NativeObjectReference, which every
        // lazy lookup below depends on.
        internal HttpProductInfoHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Returns false for every interface ID, so the base class never treats any interface of
        // this object as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }


        // Explicit implementation used by the interop layer to get the native list interface;
        // calling it creates and caches the list reference if it is still missing.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>>.GetInterface()
            => _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_.AsValue();

        /// <summary>
        /// Gets the number of elements in the collection.
        /// </summary>
        public int Count { get => IListMethods_HttpProductInfoHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_); }

        /// <summary>
        /// Gets a value indicating whether the collection is read-only.
        /// </summary>
        public bool IsReadOnly { get => false; }

        /// <summary>
        /// Gets or sets the element at the specified index.
        /// </summary>
        /// <returns>The element at the specified index.</returns>
        [IndexerName("ListItem")]
        public Windows.Web.Http.Headers.HttpProductInfoHeaderValue this[int index]
        {
            // The index goes to the native side without any range check here, so out-of-range
            // handling is whatever the helper does.
            get => IListMethods_HttpProductInfoHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
            // The setter replaces the element in the native collection directly; nothing is copied
            // or cached on the managed side.
            set => IListMethods_HttpProductInfoHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, value);
        }

        /// <summary>
        /// Gets the index of the specified item.
        /// </summary>
        /// <returns>The index of the specified item.</returns>
        public int IndexOf(Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            // The search is done against the native list, so the result reflects its current
            // contents at the time of the call.
            return IListMethods_HttpProductInfoHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Inserts the specified item at the specified index.
        /// </summary>
        public void Insert(int index, Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            // Forwards straight to the native list; the index is not validated in this method.
            IListMethods_HttpProductInfoHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index, item);
        }

        /// <summary>
        /// Removes the item at the specified index.
        /// </summary>
        public void RemoveAt(int index)
        {
            // Like Insert, the index reaches the helper unchecked.
            IListMethods_HttpProductInfoHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, index);
        }

        /// <summary>
        /// Adds the specified item to the collection.
        /// </summary>
        public void Add(Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            // Appends an already constructed value; ParseAdd and TryParseAdd below are the ways to
            // add from text.
            IListMethods_HttpProductInfoHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Clears the collection.
        /// </summary>
        public void Clear()
        {
            // Empties the native collection itself, so any other wrapper or holder of the same
            // native object sees it emptied too.
            IListMethods_HttpProductInfoHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_);
        }

        /// <summary>
        /// Determines whether the collection contains a specific value.
        /// </summary>
        public bool Contains(Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            return IListMethods_HttpProductInfoHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }

        /// <summary>
        /// Copies the collection to an array.
        /// </summary>
        public void CopyTo(Windows.Web.Http.Headers.HttpProductInfoHeaderValue[] array, int arrayIndex)
        {
            IListMethods_HttpProductInfoHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, array, arrayIndex);
        }

        /// <summary>
        /// Removes the specified item.
        /// </summary>
        public bool Remove(Windows.Web.Http.Headers.HttpProductInfoHeaderValue item)
        {
            // The bool result comes from the helper and is returned unchanged.
            return IListMethods_HttpProductInfoHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpProductInfoHeaderValue_, item);
        }


        // Explicit enumerable GetInterface; calling it creates and caches the enumerable reference
        // rather than reusing the list reference.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>>.GetInterface()
            => _objRef_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_.AsValue();

        // Each call asks the helper for a new enumerator over the native sequence through the
        // enumerable interface reference.
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue> GetEnumerator()
        {
            return IEnumerableMethods_HttpProductInfoHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_);
        }
        // The non-generic enumerator simply reuses the generic one, so both paths iterate the same
        // way.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        // Gives the interop layer the IStringable reference and creates it on the first call.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface()
            => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>Returns the string representation of the collection.</summary>
        /// <returns>The object's string representation.</returns>
        public override string ToString()
        {
            // The text comes from the native object's IStringable implementation, not from the
            // default .NET object formatting.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        // IndexerName gives the public indexer the metadata name ListItem. This explicit IList
        // indexer just forwards to it, so both paths share one implementation.
        global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }

        // Parses the input on the native side and adds the result, using the default interface
        // reference with no lazy lookup.
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }

        // Same native parse-and-add path as ParseAdd, but it reports through the returned bool
        // whether the input was accepted.
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpProductInfoHeaderValueCollection, input);
        }

        // NoInlining keeps this one-time creation path out of the small property getter that calls
        // it, so the common cached path stays compact.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableReference()
        {
            // The field is written only if it is still null. If two threads race, both call As,
            // but only the first result is stored and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            // Returns the field rather than the value just created, so a thread that lost the race
            // still gets the same shared reference as the winner.
            return _stringableReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateListReference()
        {
            // The list interface ID comes from the accessor, called with null because only its
            // target type matters. The same compare-exchange and read-back pattern then keeps a
            // single shared reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpProductInfoHeaderValue_(null)), null);
            return _listReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableReference()
        {
            // Same one-time creation as the list reference but with the enumerable ID. Callers
            // always get whatever value ended up in _enumerableReference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_(null)), null);
            return _enumerableReference;
        }
    }
}
