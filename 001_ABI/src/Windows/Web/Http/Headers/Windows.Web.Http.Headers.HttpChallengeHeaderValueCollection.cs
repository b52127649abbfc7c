/*
 * Presents a native Windows Runtime collection of challenge header values as a .NET
 * IList<HttpChallengeHeaderValue>. Every list, enumeration and string member forwards to a native
 * call, so no items are kept in managed memory. Each implemented interface has its own object
 * reference. The default collection interface is the wrapped native reference itself, while the
 * IList, IEnumerable and IStringable references are created on first use by querying that native
 * object for the interface's IID, then cached. List and enumerator operations reach static helper
 * methods in the WinRT.Interop assembly through UnsafeAccessor declarations, passing the matching
 * cached reference as the target.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Web.Http.Headers
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection")]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHttpChallengeHeaderValueCollection))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class HttpChallengeHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Created lazily through
        /// Make__objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_
        /// on first access and stored in the property's backing field. Once a reference is stored,
        /// every list member reuses it instead of querying the native object again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ => field ??= Make__objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_();

        /// <summary>
        /// Same lazy pattern for the IEnumerable view, read by GetEnumerator and by the IEnumerable
        /// GetInterface member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_ => field ??= Make__objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_();

        /// <summary>
        /// Cached IStringable reference, read by ToString and by the IStringable GetInterface
        /// member.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => field ??= Make__objRef_Windows_Foundation_IStringable();

        /// <summary>
        /// The default interface needs no query, because the native reference held by the base
        /// class already points at it, matching the WindowsRuntimeDefaultInterface attribute.
        /// ParseAdd and TryParseAdd use it directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection => NativeObjectReference;

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpChallengeHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each UnsafeAccessor in this group binds at run time to a static method, chosen by Name,
        /// on the helper type that UnsafeAccessorType names in WinRT.Interop. The object parameter
        /// only identifies that type, so callers pass default. The second argument is the interface
        /// reference the helper calls through.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        extern static int IListMethods_HttpChallengeHeaderValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

        /// <summary>
        /// The getter and setter accessors share one C# name and are told apart by their parameter
        /// lists, while Name maps them to get_Item and set_Item.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        extern static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue IListMethods_HttpChallengeHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        extern static void IListMethods_HttpChallengeHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, int index, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        extern static int IListMethods_HttpChallengeHeaderValue_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        extern static void IListMethods_HttpChallengeHeaderValue_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, int index, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        extern static void IListMethods_HttpChallengeHeaderValue_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, int index);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
        extern static void IListMethods_HttpChallengeHeaderValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        extern static void IListMethods_HttpChallengeHeaderValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        extern static bool IListMethods_HttpChallengeHeaderValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item);

        /// <summary>
        /// The array and offset are passed through unchanged, so any checking of them happens in
        /// the helper.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        extern static void IListMethods_HttpChallengeHeaderValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array, int arrayIndex);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        extern static bool IListMethods_HttpChallengeHeaderValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item);

        /// <summary>
        /// Binds to the helper for IEnumerable rather than IList, which is why GetEnumerator needs
        /// the separate IEnumerable reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue> IEnumerableMethods_HttpChallengeHeaderValue_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpChallengeHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference thisReference);

        /// <summary>
        /// Wraps a native object reference that has already been obtained and activates nothing.
        /// The interface-specific references are derived from this one later, on demand.
        /// </summary>
        internal HttpChallengeHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="IStringableMethods.ToString" />
        public override unsafe string ToString()
        {
            // The first ToString call triggers the IStringable query through the lazy property,
            // and the text returned is the native object's own string form.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <inheritdoc />
        public void ParseAdd(string? input)
        {
            // Hands the raw string to the native ParseAdd on the default interface. The wrapper
            // does no parsing or null check of its own, so the handling of invalid or null input
            // is decided natively.
            ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        }

        /// <inheritdoc />
        public bool TryParseAdd(string? input)
        {
            // Forwards like ParseAdd, but returns the native bool result as is.
            return ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueCollection, input);
        }

        /// <summary>
        /// Gives interop code the IList reference as a value, forcing its lazy creation if no list
        /// member has run yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_.AsValue();
        /// <inheritdoc />
        public int Count => IListMethods_HttpChallengeHeaderValue_Count(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);

        /// <inheritdoc />
        public bool IsReadOnly => false;

        /// <inheritdoc />
        [IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpChallengeHeaderValue this[int index]
        {
            // Reads through the native get_Item helper. The index is not range-checked in this
            // wrapper, so out-of-range handling comes from the helper.
            get => IListMethods_HttpChallengeHeaderValue_Item(
                default,
                _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
                index);
            // Writes go straight to the native collection rather than a managed copy, so the
            // change lives in the native object this wrapper points at.
            set => IListMethods_HttpChallengeHeaderValue_Item(
                default,
                _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
                index,
                value);
        }

        /// <inheritdoc />
        public int IndexOf(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => IListMethods_HttpChallengeHeaderValue_IndexOf(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            item);

        /// <inheritdoc />
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => IListMethods_HttpChallengeHeaderValue_Insert(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            index,
            item);

        /// <inheritdoc />
        public void RemoveAt(int index) => IListMethods_HttpChallengeHeaderValue_RemoveAt(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            index);

        /// <inheritdoc />
        public void Add(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => IListMethods_HttpChallengeHeaderValue_Add(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            item);

        /// <inheritdoc />
        public void Clear() => IListMethods_HttpChallengeHeaderValue_Clear(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);

        /// <inheritdoc />
        public bool Contains(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => IListMethods_HttpChallengeHeaderValue_Contains(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            item);

        /// <inheritdoc />
        public void CopyTo(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue[] array, int arrayIndex) => IListMethods_HttpChallengeHeaderValue_CopyTo(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            array,
            arrayIndex);

        /// <inheritdoc />
        public bool Remove(global::Windows.Web.Http.Headers.HttpChallengeHeaderValue item) => IListMethods_HttpChallengeHeaderValue_Remove(
            default,
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_,
            item);

        /// <summary>
        /// Interop view for IEnumerable, which creates that reference on demand just as the other
        /// GetInterface members do.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_.AsValue();
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue> GetEnumerator() => IEnumerableMethods_HttpChallengeHeaderValue_GetEnumerator(
            default,
            _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_);

        /// <summary>
        /// Casting to the generic interface dispatches to the public generic GetEnumerator, so both
        /// enumeration paths share one native enumerator helper.
        /// </summary>
        IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => ((global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>)this).GetEnumerator();
        /// <summary>
        /// Interop view for IStringable, created on demand like the others.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <inheritdoc />
        global::Windows.Web.Http.Headers.HttpChallengeHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.this[int index]
        {
            // The public indexer is emitted under the metadata name ListItem because of
            // IndexerName. This explicit IList<T> indexer satisfies the interface by forwarding
            // get and set to that public indexer.
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Reads the IList interface IID by reference from a static field of ABI.InterfaceIIDs. As
        /// with the method accessors, the object argument only names the target type and is passed
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_()
        {
            // Queries the native object for the IList interface by that IID. It is reached through
            // the lazy IList property, so the query runs when a list member is first used.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpChallengeHeaderValue_(null));
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_()
        {
            // Same query for the IEnumerable IID, feeding the reference used by GetEnumerator.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpChallengeHeaderValue_(null));
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Foundation_IStringable()
        {
            // The IStringable IID is taken from typeof(IStringable).GUID instead of the
            // InterfaceIIDs table.
            return NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID);
        }
    }
}
