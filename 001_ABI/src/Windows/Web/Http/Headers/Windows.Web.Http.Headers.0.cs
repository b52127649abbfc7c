/*
 * Exposes a native Windows Runtime collection of expectation header values as a .NET IList,
 * holding no elements of its own. IsReadOnly is fixed at false. Every other list, enumeration and
 * string operation forwards to a static helper, passing one of four native object references. The
 * helper is either called directly in the ABI namespace or bound by name through UnsafeAccessor
 * externs into the WinRT.Interop assembly. The default-interface reference is the one given to the
 * constructor, while the IList, IEnumerable and IStringable references are obtained with As on
 * first use and then cached, so callers need no particular call order.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollection))]
    public sealed class HttpExpectationHeaderValueCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Internal, so only code in this assembly can wrap a raw native reference. That reference
        /// becomes NativeObjectReference and serves directly as the default interface below.
        /// </summary>
        internal HttpExpectationHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) /* Class Constructor */ {}

        /// <summary>
        /// Answers true unconditionally for this type rather than inspecting the reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Calls on the default collection interface reuse the constructor's reference as is, with
        /// no As query, matching the interface named by WindowsRuntimeDefaultInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_
        {
            // The C# field keyword backs this property: the first read queries the native object
            // with As for the IList IID and stores the result, and later reads return the stored
            // reference. For example, reading Count and then calling Add performs one As call
            // followed by two forwarded calls on the same reference.
            get => field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpExpectationHeaderValue_(null));
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpExpectationHeaderValue_
        {
            // Kept separate from the IList reference and used by GetEnumerator and the IEnumerable
            // GetInterface. Enumerating without touching any list member therefore issues only
            // this As query.
            get => field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_(null));
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            // Uses the well-known IStringable IID rather than an accessor into WinRT.Interop, and
            // is cached the same way as the other lazy references.
            get => field ??= NativeObjectReference.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable);
        }

        /// <summary>
        /// Passes the string and the default-interface reference straight to the ABI helper. No
        /// parsing or null check happens here, so the outcome for bad input is decided by that
        /// helper.
        /// </summary>
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.ParseAdd(
                _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection,
                input);
        }
        /// <summary>
        /// Same forwarding as ParseAdd, except that the helper's bool result is returned to the
        /// caller unchanged.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueCollectionMethods.TryParseAdd(
                _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueCollection,
                input);
        }

        /// <summary>
        /// Hands marshalling code a value for the IList interface; reading the property here runs
        /// its lazy As query if nothing has done so yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>>.GetInterface() =>
            _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_.AsValue();
        /// <summary>
        /// UnsafeAccessor binds this extern to the static get_Count method of the type named by
        /// string in UnsafeAccessorType, resolved from WinRT.Interop. The object parameter only
        /// identifies that target type, so callers pass default (null), since a static method has
        /// no instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Not cached: each read crosses into the native list. A for loop whose condition tests
        /// Count therefore asks the native side once per iteration.
        /// </summary>
        public int Count => IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Count(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_);

        /// <summary>
        /// Fixed at false locally instead of being asked of the native object.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// Shares its name with the set_Item extern below. The two are told apart by their
        /// parameter lists, and each binds to the accessor named in its own attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Web.Http.Headers.HttpExpectationHeaderValue IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue value);
        /// <summary>
        /// IndexOf, Contains and Remove pass the item through unchanged, so element equality is
        /// decided by the helper, not by any comparison in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item);
        /// <summary>
        /// This class checks neither array nor arrayIndex before forwarding them.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item);
        /// <summary>
        /// IndexerName renames the compiled indexer to ListItem, so its accessors appear as
        /// get_ListItem and set_ListItem instead of the default Item names.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpExpectationHeaderValue this[int index]
        {
            get => IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Item(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, index);
            set => IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Item(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, index, value);
        }

        public int IndexOf(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
        {
            return IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_IndexOf(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, item);
        }

        /// <summary>
        /// Index validity for Insert, RemoveAt and the indexer is not checked here; the index goes
        /// to the native helper as given.
        /// </summary>
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
        {
            IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Insert(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, index, item);
        }

        public void RemoveAt(int index)
        {
            IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_RemoveAt(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, index);
        }

        public void Add(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
        {
            IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Add(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, item);
        }

        public void Clear()
        {
            IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Clear(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_);
        }

        public bool Contains(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
        {
            return IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Contains(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, item);
        }

        public void CopyTo(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue[] array, int arrayIndex)
        {
            IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_CopyTo(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, array, arrayIndex);
        }

        public bool Remove(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue item)
        {
            return IListMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_Remove(default, _objRef_System_Collections_Generic_IList_Windows_Web_Http_Headers_HttpExpectationHeaderValue_, item);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>>.GetInterface() =>
            _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpExpectationHeaderValue_.AsValue();

        /// <summary>
        /// Bound like the IList accessors, but to the IEnumerable helper type and its GetEnumerator
        /// method.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue> IEnumerableMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpExpectationHeaderValue>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Returns the enumerator built by the helper from the IEnumerable reference. No snapshot
        /// is taken in this class, so what it yields is up to the native collection.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue> GetEnumerator() =>
            IEnumerableMethods_Windows_Web_Http_Headers_HttpExpectationHeaderValue_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_Web_Http_Headers_HttpExpectationHeaderValue_);

        /// <summary>
        /// StaticField accessor that returns a read-only reference to the IID field in
        /// ABI.InterfaceIIDs, with null as the ignored instance argument. The IList property above
        /// passes it to As by in-reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_HttpExpectationHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_HttpExpectationHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_HttpExpectationHeaderValue_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Gives marshalling code the IStringable value, running the lazy query on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() =>
            _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both paths draw from the same
        /// helper.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Explicit IList indexer that forwards to the public ListItem indexer, so both routes
        /// reach the same get_Item and set_Item helpers.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpExpectationHeaderValue global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Overrides object.ToString with the native IStringable text, so the string comes from the
        /// Windows Runtime object rather than the .NET type name.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
    }
}
