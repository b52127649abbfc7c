/*
 * Wraps a native Windows Runtime cache-directive collection as a .NET list of
 * HttpNameValueHeaderValue items, with extra string parsing and nullable TimeSpan directive
 * properties. Each member forwards to a native call, and no copy of the items is kept on the
 * managed side. The object's own native reference serves the default interface, which is used by
 * ParseAdd, TryParseAdd and the four TimeSpan properties. List calls, enumeration and ToString
 * each use a second reference for IList, IEnumerable or IStringable. Each of these is obtained
 * from the first reference when it is first needed, then cached.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation.Metadata;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
#nullable enable
namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// The only constructor is internal and takes an existing native reference, so managed callers
    /// cannot create an empty instance of this sealed class themselves.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection))]
    public sealed class HttpCacheDirectiveHeaderValueCollection : WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        // Each UnsafeAccessor stub has no body. The runtime binds it to the static member named in
        // Name, on the type given by UnsafeAccessorType in the WinRT.Interop assembly. The first
        // parameter stands for that type and is passed null at every call here. This stub returns
        // the IID used to query the IList reference below.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_HttpNameValueHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpNameValueHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
        // Same binding, for the IEnumerable IID; it is read only when the enumerable reference is
        // first created.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
        // These are the list helpers. Each takes the IList reference plus the call's own
        // arguments, and each public list member forwards to exactly one of them. Two stubs share
        // the name Item and are told apart by signature: one reads an element at an index and the
        // other stores a value there.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_HttpNameValueHeaderValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.Web.Http.Headers.HttpNameValueHeaderValue IListMethods_HttpNameValueHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_HttpNameValueHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_HttpNameValueHeaderValue_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_HttpNameValueHeaderValue_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_HttpNameValueHeaderValue_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, int index);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_HttpNameValueHeaderValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_HttpNameValueHeaderValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_HttpNameValueHeaderValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_HttpNameValueHeaderValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array, int arrayIndex);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_HttpNameValueHeaderValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item);
        // Produces the enumerator from the IEnumerable reference; GetEnumerator below returns it
        // unchanged.
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> IEnumerableMethods_HttpNameValueHeaderValue_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpNameValueHeaderValue>Methods, WinRT.Interop")] object? _, WindowsRuntimeObjectReference objRef);
        // The default interface needs no query because it is the native reference this object was
        // built with. As a result, ParseAdd, TryParseAdd and the TimeSpan properties never cause a
        // second reference to be created.
        WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection => NativeObjectReference;
        // Lazily created IList reference. The getter's usual path is only a null check on the
        // backing field; creation sits in a separate local function marked NoInlining.
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_
        {
            get
            {
                return field ?? MakeObjectReference();

                [MethodImpl(MethodImplOptions.NoInlining)]
                WindowsRuntimeObjectReference MakeObjectReference()
                {
                    // Queries the default reference for the IList IID and stores the result only
                    // if the field is still null. If two threads race, both query, but only the
                    // first store sticks. Both then return the field, so every caller ends up with
                    // the same reference object.
                    _ = Interlocked.CompareExchange(ref field, this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection.As(in IID_System_Collections_Generic_IList_HttpNameValueHeaderValue_(null)), null);
                    return field;
                }
            }
        }
        // Same lazy pattern for the IEnumerable reference, which is read only by GetEnumerator and
        // the IEnumerable interface implementation.
        private WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_
        {
            get
            {
                return field ?? MakeObjectReference();

                [MethodImpl(MethodImplOptions.NoInlining)]
                WindowsRuntimeObjectReference MakeObjectReference()
                {
                    _ = Interlocked.CompareExchange(ref field, this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection.As(in IID_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_(null)), null);
                    return field;
                }
            }
        }
        // Same lazy pattern for IStringable. Its IID comes from the well-known interface list
        // rather than the interop IID table, and it is read only by ToString and its interface
        // implementation.
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            get
            {
                return field ?? MakeObjectReference();

                [MethodImpl(MethodImplOptions.NoInlining)]
                WindowsRuntimeObjectReference MakeObjectReference()
                {
                    _ = Interlocked.CompareExchange(ref field, this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable), null);
                    return field;
                }
            }
        }
        // Wraps a native reference that already exists and hands it to the base class; no native
        // object is created here.
        internal HttpCacheDirectiveHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // Both overrides return constants: the native reference is reported as unwrappable, and no
        // IID passed in is treated as overridable.
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        // Passes the raw string to the native ParseAdd over the default interface; any parsing
        // happens on the native side.
        public void ParseAdd(string input)
        {
            global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.ParseAdd(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);
        }
        // Same call path as ParseAdd, except the native result comes back as a bool, which is
        // returned unchanged.
        public bool TryParseAdd(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.TryParseAdd(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, input);
        }
        // Hands out the cached IList reference as a value when this object is used through that
        // interface; reading it creates the reference on first use.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>>.GetInterface() => this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_.AsValue();
        // Asks the native list on every read; the count is not cached here.
        public int Count
        {
            get => IListMethods_HttpNameValueHeaderValue_Count(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_);
        }
        // Always false; the native list is never asked whether it accepts changes.
        public bool IsReadOnly
        {
            get => false;
        }
        // IndexerName changes the indexer's metadata name to ListItem, while C# callers still
        // write this[index]. Both accessors pass the index to the helpers with no bounds check on
        // this side.
        [IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpNameValueHeaderValue this[int index]
        {
            get => IListMethods_HttpNameValueHeaderValue_Item(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);
            set => IListMethods_HttpNameValueHeaderValue_Item(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, value);
        }
        // IndexOf, Contains and Remove return the helper's result as is; no search runs in managed
        // code.
        public int IndexOf(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            var __return_value__ = IListMethods_HttpNameValueHeaderValue_IndexOf(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
            return __return_value__;
        }
        // Insert, RemoveAt, Add and Clear each make a single helper call over the IList reference
        // and add no logic of their own.
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            IListMethods_HttpNameValueHeaderValue_Insert(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_HttpNameValueHeaderValue_RemoveAt(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, index);
        }
        public void Add(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            IListMethods_HttpNameValueHeaderValue_Add(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
        }
        public void Clear()
        {
            IListMethods_HttpNameValueHeaderValue_Clear(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_);
        }
        public bool Contains(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            var __return_value__ = IListMethods_HttpNameValueHeaderValue_Contains(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
            return __return_value__;
        }
        // Neither array nor arrayIndex is checked here; both go straight to the helper.
        public void CopyTo(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue[] array, int arrayIndex)
        {
            IListMethods_HttpNameValueHeaderValue_CopyTo(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, array, arrayIndex);
        }
        public bool Remove(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue item)
        {
            var __return_value__ = IListMethods_HttpNameValueHeaderValue_Remove(null, this._objRef_System_Collections_Generic_IList_HttpNameValueHeaderValue_, item);
            return __return_value__;
        }
        // Hands out the cached IEnumerable reference as a value, creating it on first use.
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_.AsValue();
        // The enumerator comes from the IEnumerable reference rather than the IList one, so
        // enumerating alone never creates the list reference.
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> GetEnumerator()
        {
            var __return_value__ = IEnumerableMethods_HttpNameValueHeaderValue_GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_);
            return __return_value__;
        }
        // The non-generic form returns the same generic enumerator.
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => this._objRef_Windows_Foundation_IStringable.AsValue();
        // Returns the native IStringable text instead of the type name that object.ToString would
        // give.
        public override string ToString()
        {
            string __return_value__ = global::ABI.Windows.Foundation.IStringableMethods.ToString(this._objRef_Windows_Foundation_IStringable);
            return __return_value__;
        }
        // Reads and writes a nullable TimeSpan through the default interface. The getter returns
        // whatever the native side reports, and the setter passes value on, null included.
        public global::System.Nullable<global::System.TimeSpan> MaxAge
        {
            get
            {
                global::System.Nullable<global::System.TimeSpan> __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MaxAge(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
                return __return_value__;
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MaxAge(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }
        // MaxStale, MinFresh and SharedMaxAge follow the same pattern, each with its own native
        // getter and setter pair on the default interface.
        public global::System.Nullable<global::System.TimeSpan> MaxStale
        {
            get
            {
                global::System.Nullable<global::System.TimeSpan> __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MaxStale(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
                return __return_value__;
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MaxStale(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }
        public global::System.Nullable<global::System.TimeSpan> MinFresh
        {
            get
            {
                global::System.Nullable<global::System.TimeSpan> __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MinFresh(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
                return __return_value__;
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.MinFresh(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }
        public global::System.Nullable<global::System.TimeSpan> SharedMaxAge
        {
            get
            {
                global::System.Nullable<global::System.TimeSpan> __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.SharedMaxAge(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection);
                return __return_value__;
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.SharedMaxAge(this._objRef_Windows_Web_Http_Headers_IHttpCacheDirectiveHeaderValueCollection, value);
            }
        }
        // The explicit IList indexer forwards to the public indexer, so both paths end in the same
        // helper calls.
        global::Windows.Web.Http.Headers.HttpNameValueHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }
    }
}
