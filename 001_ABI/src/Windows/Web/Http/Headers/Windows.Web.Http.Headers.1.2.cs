/*
 * Presents a native Windows Runtime list of Windows.Globalization.Language objects as a .NET IList
 * with two parse-and-add entry points. The class owns no elements: IsReadOnly is answered locally
 * as false, and every other member hands its work to a static helper together with a native object
 * reference. ParseAdd, TryParseAdd and ToString call ABI helpers directly. List and enumeration
 * members use UnsafeAccessor externs bound by type-name string into WinRT.Interop. Only the
 * default-interface reference exists from construction; the IList, IEnumerable and IStringable
 * references are queried with As on first use and then kept.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpLanguageHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollection))]
    public sealed class HttpLanguageHeaderValueCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.Globalization.Language>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Globalization.Language>>,
        global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Language>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Language>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Wraps an existing native reference and, being internal, is reachable only from code in
        /// this assembly. The reference passed in is what the default-interface property returns.
        /// </summary>
        internal HttpLanguageHeaderValueCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) /* Class Constructor */ {}

        /// <summary>
        /// A constant true, not derived from the reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Every IID gets false here, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Points at the constructor's reference directly; ParseAdd and TryParseAdd use it without
        /// any As query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection => base.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_
        {
            // Lazily filled through the field keyword: the first access calls As with the
            // IList-of-Language IID from the accessor below and caches the reference, and every
            // later access returns the cached one. Every forwarding IList member below goes
            // through this property.
            get => field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IList_global__Windows_Globalization_Language_(null));
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_Globalization_Language_
        {
            // Queried separately from the IList reference, so code that only enumerates asks the
            // native object for this interface alone.
            get => field ??= NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_(null));
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            // Built from the shared well-known IStringable IID and needed only by ToString and the
            // IStringable GetInterface.
            get => field ??= NativeObjectReference.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable);
        }

        /// <summary>
        /// Forwards the input string unchanged to the ABI helper on the default interface. This
        /// wrapper does no parsing or validation of its own.
        /// </summary>
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.ParseAdd(
                _objRef_Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection,
                input);
        }
        /// <summary>
        /// Returns the helper's bool directly, adding no handling of its own around the call.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageHeaderValueCollectionMethods.TryParseAdd(
                _objRef_Windows_Web_Http_Headers_IHttpLanguageHeaderValueCollection,
                input);
        }

        /// <summary>
        /// Supplies the IList interface value when the object is marshalled as that interface,
        /// triggering the lazy query if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Globalization.Language>>.GetInterface() =>
            _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_.AsValue();
        /// <summary>
        /// The unused object parameter carries the UnsafeAccessorType name, which tells the runtime
        /// which WinRT.Interop type owns the static get_Count. Callers pass default for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        private static extern int IListMethods_Windows_Globalization_Language_Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Read from the native list on every access with nothing cached, so the value reflects any
        /// Add or Remove made in between.
        /// </summary>
        public int Count => IListMethods_Windows_Globalization_Language_Count(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_);

        /// <summary>
        /// Constant false, without consulting the native object.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// The getter and setter externs share one name and differ by parameters; their attributes
        /// map them to get_Item and set_Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        private static extern global::Windows.Globalization.Language IListMethods_Windows_Globalization_Language_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        private static extern void IListMethods_Windows_Globalization_Language_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Globalization.Language value);
        /// <summary>
        /// Language items go to the helper as given, so matching for IndexOf, Contains and Remove
        /// is decided there rather than by .NET equality in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Windows_Globalization_Language_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Globalization.Language item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Windows_Globalization_Language_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.Globalization.Language item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Windows_Globalization_Language_RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Windows_Globalization_Language_Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Globalization.Language item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Windows_Globalization_Language_Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Windows_Globalization_Language_Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Globalization.Language item);
        /// <summary>
        /// No local checks on array or arrayIndex precede the forwarded CopyTo.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Windows_Globalization_Language_CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Globalization.Language[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Windows_Globalization_Language_Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.Globalization.Language item);
        /// <summary>
        /// ListItem becomes the compiled name of this indexer's accessors, in place of the usual
        /// Item.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Globalization.Language this[int index]
        {
            get => IListMethods_Windows_Globalization_Language_Item(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, index);
            set => IListMethods_Windows_Globalization_Language_Item(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, index, value);
        }

        public int IndexOf(global::Windows.Globalization.Language item)
        {
            return IListMethods_Windows_Globalization_Language_IndexOf(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, item);
        }

        /// <summary>
        /// The index for Insert and RemoveAt travels to the native helper unchecked.
        /// </summary>
        public void Insert(int index, global::Windows.Globalization.Language item)
        {
            IListMethods_Windows_Globalization_Language_Insert(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, index, item);
        }

        public void RemoveAt(int index)
        {
            IListMethods_Windows_Globalization_Language_RemoveAt(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, index);
        }

        public void Add(global::Windows.Globalization.Language item)
        {
            IListMethods_Windows_Globalization_Language_Add(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, item);
        }

        public void Clear()
        {
            IListMethods_Windows_Globalization_Language_Clear(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_);
        }

        public bool Contains(global::Windows.Globalization.Language item)
        {
            return IListMethods_Windows_Globalization_Language_Contains(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, item);
        }

        public void CopyTo(global::Windows.Globalization.Language[] array, int arrayIndex)
        {
            IListMethods_Windows_Globalization_Language_CopyTo(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, array, arrayIndex);
        }

        public bool Remove(global::Windows.Globalization.Language item)
        {
            return IListMethods_Windows_Globalization_Language_Remove(default, _objRef_System_Collections_Generic_IList_Windows_Globalization_Language_, item);
        }

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Globalization.Language>>.GetInterface() =>
            _objRef_System_Collections_Generic_IEnumerable_Windows_Globalization_Language_.AsValue();

        /// <summary>
        /// Binds to GetEnumerator on the IEnumerable helper type and takes the IEnumerable
        /// reference rather than the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Language> IEnumerableMethods_Windows_Globalization_Language_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Globalization-Language>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Each call asks the helper for an enumerator; this class keeps no enumeration state.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Globalization.Language> GetEnumerator() =>
            IEnumerableMethods_Windows_Globalization_Language_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_Globalization_Language_);

        /// <summary>
        /// StaticField accessor giving a read-only reference to the IID stored in
        /// ABI.InterfaceIIDs, with null passed for the instance argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_global__Windows_Globalization_Language_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_Globalization_Language_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_global__Windows_Globalization_Language_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// The lazy IStringable lookup runs here if ToString has not already triggered it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() =>
            _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Routes the non-generic IEnumerable through the generic GetEnumerator.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// The IList indexer is implemented explicitly by calling the public indexer, keeping a
        /// single path to the helpers.
        /// </summary>
        global::Windows.Globalization.Language global::System.Collections.Generic.IList<global::Windows.Globalization.Language>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// The text comes from the native IStringable implementation, replacing the default
        /// object.ToString.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
    }
}
