/*
 * Presents a native list of composition shapes as a managed IList of CompositionShape that also
 * derives from CompositionObject. The native reference is itself the list interface, so list calls
 * use it directly, while the enumerable interface is queried once, lazily, and cached. Every list
 * operation calls a static method reached through UnsafeAccessor. The helper type is named as a
 * string in the WinRT.Interop assembly, and a dummy first argument of type object stands for that
 * type and is always passed default. The two GetInterface implementations hand out the list or
 * enumerable reference as a value for marshaling.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.CompositionShapeCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionShapeCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<Windows.UI.Composition.CompositionShape>))]
    public sealed partial class CompositionShapeCollection : global::Windows.UI.Composition.CompositionObject, global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>
    {
        /// <summary>
        /// Cache for the enumerable interface; CreateEnumerableObjRef fills it on the first
        /// enumeration or the first enumerable GetInterface call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjRef;
        /// <summary>
        /// The list interface is the default interface, so the native reference is used as is, with
        /// no query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_CompositionShape_ => NativeObjectReference;
        /// <summary>
        /// Enumeration needs its own interface reference, obtained only when first used and then
        /// reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_CompositionShape_ => _enumerableObjRef ?? CreateEnumerableObjRef();

        /// <inheritdoc />
        internal CompositionShapeCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Same as the base result; neither the list nor the enumerable interface is added as
            // overridable.
            return
                false ||
                base.IsOverridableInterface(in iid) ||
                false;
        }
        /// <summary>
        /// Explicit implementation used when the object is marshaled as the list interface; it
        /// returns the native reference converted to a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_CompositionShape_.AsValue();
        }
        /// <summary>
        /// Binds to a static IID getter on ABI.InterfaceIIDs in WinRT.Interop that returns a
        /// readonly ref to the GUID; the object parameter only carries the target type, so callers
        /// pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_CompositionShape_")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_CompositionShape_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Supplies the IID that CreateEnumerableObjRef uses to query the enumerable interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_CompositionShape_")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_CompositionShape_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Binds to get_Count on the list helper type; each Count read is one call to the native
        /// list, with nothing cached.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Count")]
        static extern int IListMethods_CompositionShape_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <inheritdoc />
        public int Count
        {
            get => IListMethods_CompositionShape_Count(default, _objRef_System_Collections_Generic_IList_CompositionShape_);
        }
        /// <inheritdoc />
        public bool IsReadOnly => false;
        /// <summary>
        /// Two accessors share this C# name and differ by parameters: this one binds get_Item, and
        /// the next binds set_Item with the extra value argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
        static extern CompositionShape IListMethods_CompositionShape_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "set_Item")]
        static extern void IListMethods_CompositionShape_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, CompositionShape value);
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.this[int]" />
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public CompositionShape this[int index]
        {
            // No bounds check happens in this class; the index goes straight to the helper
            // together with the list reference.
            get => IListMethods_CompositionShape_Item(default, _objRef_System_Collections_Generic_IList_CompositionShape_, index);
            set => IListMethods_CompositionShape_Item(default, _objRef_System_Collections_Generic_IList_CompositionShape_, index, value);
        }
        /// <inheritdoc />
        public int IndexOf(CompositionShape item)
        {
            // Accessors used by a single operation are local functions, visible only inside the
            // member that calls them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
            static extern int IListMethods_CompositionShape_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, CompositionShape item);
            // The position comes from the helper; this class does not search the list itself.
            return IListMethods_CompositionShape_IndexOf(default, _objRef_System_Collections_Generic_IList_CompositionShape_, item);
        }
        /// <inheritdoc />
        public void Insert(int index, CompositionShape item)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
            static extern void IListMethods_CompositionShape_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, CompositionShape item);
            // Position and item are forwarded as given, with no check here that the index is
            // within Count.
            IListMethods_CompositionShape_Insert(default, _objRef_System_Collections_Generic_IList_CompositionShape_, index, item);
        }
        /// <inheritdoc />
        public void RemoveAt(int index)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
            static extern void IListMethods_CompositionShape_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
            // Removal by index is a single helper call on the list reference.
            IListMethods_CompositionShape_RemoveAt(default, _objRef_System_Collections_Generic_IList_CompositionShape_, index);
        }
        /// <inheritdoc />
        public void Add(CompositionShape item)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
            static extern void IListMethods_CompositionShape_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, CompositionShape item);
            // Appending is done by the helper; the item is not checked or copied in this class.
            IListMethods_CompositionShape_Add(default, _objRef_System_Collections_Generic_IList_CompositionShape_, item);
        }
        /// <inheritdoc />
        public void Clear()
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
            static extern void IListMethods_CompositionShape_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
            // Empties the native list in one helper call.
            IListMethods_CompositionShape_Clear(default, _objRef_System_Collections_Generic_IList_CompositionShape_);
        }
        /// <inheritdoc />
        public bool Contains(CompositionShape item)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
            static extern bool IListMethods_CompositionShape_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, CompositionShape item);
            // Membership is answered by the helper, not by enumerating on the managed side.
            return IListMethods_CompositionShape_Contains(default, _objRef_System_Collections_Generic_IList_CompositionShape_, item);
        }
        /// <inheritdoc />
        public void CopyTo(CompositionShape[] array, int arrayIndex)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
            static extern void IListMethods_CompositionShape_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, CompositionShape[] array, int arrayIndex);
            // The helper copies from the native list into the caller's array starting at
            // arrayIndex; this method checks neither the array nor the index itself.
            IListMethods_CompositionShape_CopyTo(default, _objRef_System_Collections_Generic_IList_CompositionShape_, array, arrayIndex);
        }
        /// <inheritdoc />
        public bool Remove(CompositionShape item)
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
            static extern bool IListMethods_CompositionShape_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, CompositionShape item);
            // Returns the helper's bool unchanged, so the helper decides what an absent item
            // yields.
            return IListMethods_CompositionShape_Remove(default, _objRef_System_Collections_Generic_IList_CompositionShape_, item);
        }
        /// <summary>
        /// Explicit implementation for marshaling as the enumerable interface; the property it
        /// reads triggers the lazy query on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.CompositionShape>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_CompositionShape_.AsValue();
        }
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<CompositionShape> GetEnumerator()
        {
            // Binds to the IEnumerable helper type, a different type from the list helpers, and is
            // passed the enumerable reference rather than the list reference.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
            static extern global::System.Collections.Generic.IEnumerator<CompositionShape> IEnumerableMethods_CompositionShape_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-CompositionShape>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
            return IEnumerableMethods_CompositionShape_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_CompositionShape_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator, so both walk the same native
            // sequence.
            return GetEnumerator();
        }
        /// <summary>
        /// The explicit IList indexer forwards to the public indexer, whose compiled name is
        /// ListItem because of IndexerName.
        /// </summary>
        global::Windows.UI.Composition.CompositionShape global::System.Collections.Generic.IList<global::Windows.UI.Composition.CompositionShape>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Not inlined, so the enumerable property keeps only a null check and field read on its
        /// common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjRef()
        {
            // Gets the IID through the unsafe accessor with a null placeholder argument, then
            // stores the queried reference only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjRef, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_CompositionShape_(null)), null);
            // Returns the field so that all racing callers share the one stored reference.
            return _enumerableObjRef;
        }
    }
}
