/*
 * Wraps a native Windows Runtime list of Inline objects as a .NET IList<Inline>. Each list
 * operation except IsReadOnly calls a static method bound with UnsafeAccessor to a helper type
 * that the runtime resolves by name from the WinRT.Interop assembly. The call passes null for the
 * placeholder argument and the object reference for the interface it needs. List members use
 * NativeObjectReference directly, because IList<Inline> is the declared default interface.
 * Enumeration uses a separate IEnumerable<Inline> reference, which is queried from that native
 * reference on first use and then cached per instance.
 */
namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Documents.InlineCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Documents.InlineCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>))]
    public sealed partial class InlineCollection :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>>
    {
        /// <summary>
        /// Binds to a static getter on the type named in UnsafeAccessorType, which returns a
        /// read-only reference to the IList&lt;Inline&gt; interface ID; the object parameter only
        /// identifies that target type and is always passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Inline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same binding for the IEnumerable&lt;Inline&gt; interface ID, which
        /// MakeObjectReference_System_Collections_Generic_IEnumerable_Inline_ passes to As to
        /// obtain the enumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-Inline>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Inline_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// These accessors bind by member name to static methods on the IList&lt;Inline&gt; helper
        /// type. Each takes the object reference to call through, and arguments such as an index or
        /// item reach it unchanged. This class itself checks no ranges and no nulls.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_Inline_get_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject);

        /// <summary>
        /// The getter and the setter accessors both use Name "Item" and are told apart by
        /// signature: the setter takes an extra Inline value and returns void.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Documents.Inline IListMethods_Inline_get_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject,
            int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_Inline_set_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject,
            int index,
            global::Windows.UI.Xaml.Documents.Inline value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_Inline_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject,
            global::Windows.UI.Xaml.Documents.Inline item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_Inline_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject,
            int index,
            global::Windows.UI.Xaml.Documents.Inline item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_Inline_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_Inline_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject, global::Windows.UI.Xaml.Documents.Inline item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_Inline_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_Inline_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject, global::Windows.UI.Xaml.Documents.Inline item);

        /// <summary>
        /// The caller's array and starting offset are handed over as they are; filling the array
        /// and checking that it has room happen inside the bound helper, not here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_Inline_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject, global::Windows.UI.Xaml.Documents.Inline[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_Inline_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject, global::Windows.UI.Xaml.Documents.Inline item);

        /// <summary>
        /// Enumeration binds to the IEnumerable&lt;Inline&gt; helper type, not the IList one, so it
        /// must be given the separate IEnumerable object reference rather than
        /// NativeObjectReference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Inline> IEnumerableMethods_Inline_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Documents-Inline>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisObject);

        /// <summary>
        /// Gets the default <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for interface interactions.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Inline_ => NativeObjectReference;

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance for the <see cref="global::System.Collections.Generic.IEnumerable{T}"/> interface in Windows Runtime, specific to the native platform on which the application is currently running.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Inline_ => field ??= MakeObjectReference_System_Collections_Generic_IEnumerable_Inline_();

        /// <summary>
        /// Initializes a new instance of the <see cref="InlineCollection"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> object to use.</param>
        internal InlineCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every interface ID without consulting a base implementation, so no
            // interface of this collection is reported as overridable.
            return
                false;
        }

        /// <inheritdoc />
        /// <remarks>
        /// This method lets the runtime retrieve a reference to the object for a specific `IList&lt;T&gt;` interface, which is needed to support the rcw cast.
        /// </remarks>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>>.GetInterface()
        {
            // The IList<Inline> reference is NativeObjectReference itself, so this returns it as a
            // value without any interface query.
            return _objRef_System_Collections_Generic_IList_Inline_.AsValue();
        }

        /// <inheritdoc/>
        public int Count
        {
            // Each read crosses into the native list; the count is never cached on the wrapper.
            get => IListMethods_Inline_get_Count(null, _objRef_System_Collections_Generic_IList_Inline_);
        }

        /// <inheritdoc/>
        public bool IsReadOnly
        {
            // Hard-coded rather than asked of the native list, so callers that test IsReadOnly
            // always go on to attempt writes.
            get => false;
        }

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Documents.Inline this[int index]
        {
            // The index is forwarded unchanged; for example, this[0] asks the native list for its
            // first Inline.
            get => IListMethods_Inline_get_Item(null, _objRef_System_Collections_Generic_IList_Inline_, index);
            // Replaces the element at index through the bound setter; no local comparison against
            // Count happens first.
            set => IListMethods_Inline_set_Item(null, _objRef_System_Collections_Generic_IList_Inline_, index, value);
        }

        /// <inheritdoc/>
        public int IndexOf(global::Windows.UI.Xaml.Documents.Inline item)
        {
            // The search runs in the native list through the bound helper, and its result is
            // returned as is.
            return
                IListMethods_Inline_IndexOf(
                    _: null,
                    thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                    item: item);
        }

        /// <inheritdoc/>
        public void Insert(int index, global::Windows.UI.Xaml.Documents.Inline item)
        {
            // Index and item go straight to the native call, with no local bounds check and no
            // null check beforehand.
            IListMethods_Inline_Insert(
                _: null,
                thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                index: index,
                item: item);
        }

        /// <inheritdoc/>
        public void RemoveAt(int index)
        {
            // Removal by position is done natively; this wrapper keeps no local copy of the
            // elements that would need updating.
            IListMethods_Inline_RemoveAt(
                _: null,
                thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                index: index);
        }

        /// <inheritdoc/>
        public void Add(global::Windows.UI.Xaml.Documents.Inline item)
        {
            // Appends through the bound Add helper rather than through Insert at Count.
            IListMethods_Inline_Add(
                _: null,
                thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                item: item);
        }

        /// <inheritdoc/>
        public void Clear()
        {
            // Clears the native list in one call instead of removing elements one by one.
            IListMethods_Inline_Clear(
                _: null,
                thisObject: _objRef_System_Collections_Generic_IList_Inline_);
        }

        /// <inheritdoc/>
        public bool Contains(global::Windows.UI.Xaml.Documents.Inline item)
        {
            // Membership is decided by the bound helper, which looks the item up in the native
            // list.
            return
                IListMethods_Inline_Contains(
                    _: null,
                    thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                    item: item);
        }

        /// <inheritdoc/>
        public void CopyTo(global::Windows.UI.Xaml.Documents.Inline[] array, int arrayIndex)
        {
            IListMethods_Inline_CopyTo(
                _: null,
                thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                array: array,
                arrayIndex: arrayIndex);
        }

        /// <inheritdoc/>
        public bool Remove(global::Windows.UI.Xaml.Documents.Inline item)
        {
            // The bool comes from the helper; by the ICollection<T> convention it is false when
            // item was not found.
            return
                IListMethods_Inline_Remove(
                    _: null,
                    thisObject: _objRef_System_Collections_Generic_IList_Inline_,
                    item: item);
        }

        /// <inheritdoc />
        /// <remarks>
        /// This method lets the runtime retrieve a reference to the object for a specific `IEnumerable&lt;T&gt;` interface, which is needed to support the rcw cast.
        /// </remarks>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Documents.Inline>>.GetInterface()
        {
            // Unlike the IList reference, this one is queried with As on first access and then
            // reused for the life of the wrapper.
            return _objRef_System_Collections_Generic_IEnumerable_Inline_.AsValue();
        }

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Documents.Inline> GetEnumerator()
        {
            // The first call triggers the lazy IEnumerable<Inline> query; later calls reuse the
            // cached reference.
            return
                IEnumerableMethods_Inline_GetEnumerator(
                    _: null,
                    thisObject: _objRef_System_Collections_Generic_IEnumerable_Inline_);
        }

        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <inheritdoc/>
        global::Windows.UI.Xaml.Documents.Inline global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Documents.Inline>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Called only from the lazy IEnumerable property, which stores the result with ??=, so the
        /// query below normally runs once per instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReference_System_Collections_Generic_IEnumerable_Inline_()
        {
            // Reads the interface ID through the accessor, passing null for the placeholder, and
            // asks the native object for that interface; if As throws, the error surfaces on the
            // first enumeration or GetInterface call, not at construction.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Inline_(null));
        }
    }
}
