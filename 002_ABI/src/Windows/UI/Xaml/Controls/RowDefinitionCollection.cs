/*
 * Presents a native list of row definitions as a .NET IList<RowDefinition>, forwarding every list
 * and collection member to static helper methods that live in the WinRT.Interop assembly. Those
 * helpers are reached through UnsafeAccessor declarations that name their target types by string,
 * and each call passes null as the type marker followed by the native reference to work on. List
 * members use the object's own default IList reference, while enumeration uses a second
 * IEnumerable reference queried on first need and then cached. Instances are only made from an
 * existing native reference, since no public constructor exists.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.RowDefinitionCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.RowDefinitionCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>))]
    public sealed partial class RowDefinitionCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>, global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Controls.RowDefinition>, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>
    {
        /// <summary>
        /// Holds the IEnumerable reference after the first enumeration or IEnumerable interface
        /// request; null until then.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_System_Collections_Generic_IEnumerable_RowDefinition_;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_RowDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static getter that returns the IID for IEnumerable&lt;RowDefinition&gt;,
        /// located by its string type name in WinRT.Interop; the object parameter carries no value
        /// and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_RowDefinition_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Binds to the static Count helper for the IList projection; like every binding below, it
        /// takes the native reference as an argument instead of being an instance call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_RowDefinition_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Item getter binding; it and the setter binding below share the accessor name Item and
        /// are told apart by their parameter lists, the setter taking the extra value argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Controls.RowDefinition IListMethods_RowDefinition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Item setter binding; it returns nothing because it only writes through to the native
        /// list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_RowDefinition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Controls.RowDefinition value);

        /// <summary>
        /// IndexOf binding; its int result is handed back unchanged by the public IndexOf.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_RowDefinition_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.RowDefinition item);

        /// <summary>
        /// Insert binding; index and item are forwarded as given, so this type does no bounds check
        /// of its own.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_RowDefinition_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Controls.RowDefinition item);

        /// <summary>
        /// RemoveAt binding; the index is likewise passed on without any local check.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_RowDefinition_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Add binding; the item goes to the native list with no local copy kept.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_RowDefinition_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.RowDefinition item);

        /// <summary>
        /// Clear binding; empties the native list, which is the only storage this collection has.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_RowDefinition_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Contains binding; the membership test happens in the helper, not in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_RowDefinition_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.RowDefinition item);

        /// <summary>
        /// CopyTo binding; the caller's array and start index are handed on as given.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_RowDefinition_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.RowDefinition[] array, int arrayIndex);

        /// <summary>
        /// Remove binding; its bool result is passed back as the public Remove result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_RowDefinition_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.RowDefinition item);

        /// <summary>
        /// Enumerator binding on the IEnumerable helper type, which is given the separately queried
        /// IEnumerable reference rather than the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.RowDefinition> IEnumerableMethods_RowDefinition_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-RowDefinition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> for the <see cref="global::System.Collections.Generic.IList{T}"/> interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_RowDefinition_ => base.NativeObjectReference;

        /// <summary>
        /// Fast path reads the cached field; only while it is null does the out-of-line factory
        /// run, so the first GetEnumerator call builds the reference and the second finds it
        /// already set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_RowDefinition_ => __objRef_System_Collections_Generic_IEnumerable_RowDefinition_ ?? Make__objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_RowDefinition_();

        /// <summary>
        /// The only constructor: it wraps an existing native list reference, so code outside this
        /// assembly cannot create a collection with new.
        /// </summary>
        internal RowDefinitionCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface id, whereas the element type's check defers to the
            // base rule.
            return false;
        }

        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>>.GetInterface() => _objRef_System_Collections_Generic_IList_RowDefinition_.AsValue();

        /// <inheritdoc />
        public int Count => IListMethods_RowDefinition_Count(null, _objRef_System_Collections_Generic_IList_RowDefinition_);

        /// <inheritdoc />
        public bool IsReadOnly => false;

        /// <inheritdoc />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.RowDefinition this[int index]
        {
            // Reads through to the native list at the given index on each access; no element is
            // cached here.
            get => IListMethods_RowDefinition_Item(null, _objRef_System_Collections_Generic_IList_RowDefinition_, index);
            // Writes through the setter binding; the explicit IList indexer further down routes
            // here too.
            set => IListMethods_RowDefinition_Item(null, _objRef_System_Collections_Generic_IList_RowDefinition_, index, value);
        }

        /// <inheritdoc />
        public int IndexOf(global::Windows.UI.Xaml.Controls.RowDefinition item) => IListMethods_RowDefinition_IndexOf(null, _objRef_System_Collections_Generic_IList_RowDefinition_, item);

        /// <inheritdoc />
        public void Insert(int index, global::Windows.UI.Xaml.Controls.RowDefinition item) => IListMethods_RowDefinition_Insert(null, _objRef_System_Collections_Generic_IList_RowDefinition_, index, item);

        /// <inheritdoc />
        public void RemoveAt(int index) => IListMethods_RowDefinition_RemoveAt(null, _objRef_System_Collections_Generic_IList_RowDefinition_, index);

        /// <inheritdoc />
        public void Add(global::Windows.UI.Xaml.Controls.RowDefinition item) => IListMethods_RowDefinition_Add(null, _objRef_System_Collections_Generic_IList_RowDefinition_, item);

        /// <inheritdoc />
        public void Clear() => IListMethods_RowDefinition_Clear(null, _objRef_System_Collections_Generic_IList_RowDefinition_);

        /// <inheritdoc />
        public bool Contains(global::Windows.UI.Xaml.Controls.RowDefinition item) => IListMethods_RowDefinition_Contains(null, _objRef_System_Collections_Generic_IList_RowDefinition_, item);

        /// <inheritdoc />
        public void CopyTo(global::Windows.UI.Xaml.Controls.RowDefinition[] array, int arrayIndex) => IListMethods_RowDefinition_CopyTo(null, _objRef_System_Collections_Generic_IList_RowDefinition_, array, arrayIndex);

        /// <inheritdoc />
        public bool Remove(global::Windows.UI.Xaml.Controls.RowDefinition item) => IListMethods_RowDefinition_Remove(null, _objRef_System_Collections_Generic_IList_RowDefinition_, item);

        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.RowDefinition>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_RowDefinition_.AsValue();

        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.RowDefinition> GetEnumerator() => IEnumerableMethods_RowDefinition_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_RowDefinition_);
        /// <inheritdoc />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same object the generic GetEnumerator returns, so
            // both walk the IEnumerable reference.
            return GetEnumerator();
        }

        /// <summary>
        /// Explicit IList indexer that forwards both get and set to the public ListItem indexer,
        /// keeping a single path to the native list.
        /// </summary>
        global::Windows.UI.Xaml.Controls.RowDefinition global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.RowDefinition>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Kept out of line so the property's null check stays small; it runs only while the cache
        /// is still empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_RowDefinition_()
        {
            // Queries the native object for the IEnumerable interface by its IID and stores the
            // result only if the field is still null; when two threads race, both query, the first
            // to store wins and the other's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_RowDefinition_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_RowDefinition_(null)), null);
            // Returns the field rather than the local query result, so every caller, including the
            // thread that lost a race, gets the one stored reference.
            return __objRef_System_Collections_Generic_IEnumerable_RowDefinition_;
        }
    }
}
