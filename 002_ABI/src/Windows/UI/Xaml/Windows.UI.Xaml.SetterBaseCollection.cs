/*
 * Presents a native Windows.UI.Xaml.SetterBaseCollection object as a mutable IList<SetterBase>.
 * Each list member forwards to a static helper reached through an UnsafeAccessor, which binds at
 * runtime to a type in the WinRT.Interop assembly and receives an interface reference to call
 * through. List operations pass the IList reference, enumeration passes the IEnumerable reference,
 * and IsSealed uses the default ISetterBaseCollection reference. The IList and IEnumerable
 * references are queried from the native object the first time each is needed, using IIDs that are
 * also read through UnsafeAccessors, and are then cached per instance. The activation factory used
 * by the parameterless constructor is cached statically and refreshed when the COM context
 * changes.
 */
#pragma warning disable

namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.SetterBaseCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.SetterBaseCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.ISetterBaseCollection))]
    public sealed unsafe partial class SetterBaseCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.SetterBase>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.SetterBase>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.SetterBase>>
    {
        /// <summary>
        /// Binds to a static getter on ABI.InterfaceIIDs in WinRT.Interop that returns the IID used
        /// to query the IList interface. The object parameter only names that type for
        /// UnsafeAccessorType, and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IList_SetterBase_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Same pattern for the IEnumerable IID, which CreateIEnumerableObjectReference reads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-SetterBase>")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")]
        extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_SetterBase_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Each extern below is bound by its Name and parameter list to a static method on the
        /// helper type named in UnsafeAccessorType. The leading object parameter only carries that
        /// type and callers pass null; the reference argument is the interface the helper calls
        /// through.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        extern static int IListMethods_SetterBase_Count(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Getter form of Item: an index goes in and an element comes out.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        extern static global::Windows.UI.Xaml.SetterBase IListMethods_SetterBase_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);
        /// <summary>
        /// Setter form of Item. It shares the name and differs only by the extra value parameter,
        /// which is how the two overloads bind to separate helper methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        extern static void IListMethods_SetterBase_Item(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Xaml.SetterBase value);
        /// <summary>
        /// IndexOf helper; IndexOf below returns its result unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        extern static int IListMethods_SetterBase_IndexOf(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.SetterBase item);
        /// <summary>
        /// Takes the index before the item, matching IList&lt;T&gt;.Insert.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        extern static void IListMethods_SetterBase_Insert(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index,
            global::Windows.UI.Xaml.SetterBase item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        extern static void IListMethods_SetterBase_RemoveAt(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            int index);
        /// <summary>
        /// Appends through the same IList reference that the other list helpers use.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        extern static void IListMethods_SetterBase_Add(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.SetterBase item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        extern static void IListMethods_SetterBase_Clear(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        extern static bool IListMethods_SetterBase_Contains(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.SetterBase item);
        /// <summary>
        /// Both array and arrayIndex pass straight through; this class adds no checks of its own on
        /// them.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        extern static void IListMethods_SetterBase_CopyTo(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.SetterBase[] array,
            int arrayIndex);
        /// <summary>
        /// Its bool result goes back to the caller of Remove as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        extern static bool IListMethods_SetterBase_Remove(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef,
            global::Windows.UI.Xaml.SetterBase item);
        /// <summary>
        /// Binds to a different helper type, the IEnumerable one, and so takes the IEnumerable
        /// reference rather than the IList one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        extern static global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.SetterBase> IEnumerableMethods_SetterBase_GetEnumerator(
            [global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-SetterBase>Methods, WinRT.Interop")] object _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// ISetterBaseCollection is the default interface, so the native reference is returned
        /// directly; only IsSealed uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_ISetterBaseCollection { get => NativeObjectReference; }
        /// <summary>
        /// Queried on first use by any IList member and then cached for this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_SetterBase_ => field ??= CreateIListObjectReference();
        /// <summary>
        /// Queried separately on the first enumeration, so a caller that only enumerates never
        /// triggers the IList query, and the reverse also holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_SetterBase_ => field ??= CreateIEnumerableObjectReference();

        /// <summary>
        /// Activates a new native collection through the statically cached factory, using the
        /// ISetterBaseCollection IID and agile marshaling.
        /// </summary>
        public SetterBaseCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_SetterBaseCollection, typeof(global::Windows.UI.Xaml.ISetterBaseCollection).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.SetterBaseCollection"/> instance from a native object reference.</summary>
        /// <param name="nativeObjectReference">The native object reference to create the <see cref="global::Windows.UI.Xaml.SetterBaseCollection"/> instance from.</param>
        /// <exception cref="global::System.ArgumentNullException"><paramref name="nativeObjectReference"/> is <see langword="null"/>.</exception>
        internal SetterBaseCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The stored factory is reused only while it is non-null and valid in the calling COM
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_SetterBaseCollection
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_UI_Xaml_SetterBaseCollection_field;

                // Trace: the first call sees null and stores a fresh factory, and a second call on
                // the same context reuses it. A call from another context, where
                // IsInCurrentContext is false, replaces it, so the next call from the first
                // context fetches again.
                return (objRef is not null && objRef.IsInCurrentContext) ? objRef : _objRef_Windows_UI_Xaml_SetterBaseCollection_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.SetterBaseCollection");
            }
        }
        /// <summary>
        /// Static, so one factory reference serves all instances.
        /// </summary>
        static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_SetterBaseCollection_field;
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false for every IID without consulting the base class.
            return false;
        }
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.SetterBase>>.GetInterface() => _objRef_System_Collections_Generic_IList_SetterBase_.AsValue();
        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.SetterBase>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_SetterBase_.AsValue();
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.Count"/>
        public int Count
        {
            // Read from the native list on every access; nothing is cached on the managed side.
            get => IListMethods_SetterBase_Count(null, _objRef_System_Collections_Generic_IList_SetterBase_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.IsReadOnly"/>
        public bool IsReadOnly => false;
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.this[int]"/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.SetterBase this[int index]
        {
            // The index goes straight to the helper; this class performs no range check of its
            // own.
            get => IListMethods_SetterBase_Item(null, _objRef_System_Collections_Generic_IList_SetterBase_, index);
            // Uses the Item overload that takes the extra value parameter.
            set => IListMethods_SetterBase_Item(null, _objRef_System_Collections_Generic_IList_SetterBase_, index, value);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.IndexOf(T)"/>
        public int IndexOf(global::Windows.UI.Xaml.SetterBase item)
        {
            return IListMethods_SetterBase_IndexOf(null, _objRef_System_Collections_Generic_IList_SetterBase_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.Insert(int, T)"/>
        public void Insert(int index, global::Windows.UI.Xaml.SetterBase item)
        {
            // Passes index and item in that order, as the helper's signature expects.
            IListMethods_SetterBase_Insert(null, _objRef_System_Collections_Generic_IList_SetterBase_, index, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.IList{T}.RemoveAt(int)"/>
        public void RemoveAt(int index)
        {
            IListMethods_SetterBase_RemoveAt(null, _objRef_System_Collections_Generic_IList_SetterBase_, index);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Add(T)"/>
        public void Add(global::Windows.UI.Xaml.SetterBase item)
        {
            // Add, Insert, RemoveAt, Clear and the indexer setter all act on the native object
            // behind the same cached IList reference.
            IListMethods_SetterBase_Add(null, _objRef_System_Collections_Generic_IList_SetterBase_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Clear"/>
        public void Clear()
        {
            IListMethods_SetterBase_Clear(null, _objRef_System_Collections_Generic_IList_SetterBase_);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Contains(T)"/>
        public bool Contains(global::Windows.UI.Xaml.SetterBase item)
        {
            // Returns the helper's bool unchanged; the managed side does no comparison of its own.
            return IListMethods_SetterBase_Contains(null, _objRef_System_Collections_Generic_IList_SetterBase_, item);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.CopyTo(T[], int)"/>
        public void CopyTo(global::Windows.UI.Xaml.SetterBase[] array, int arrayIndex)
        {
            IListMethods_SetterBase_CopyTo(null, _objRef_System_Collections_Generic_IList_SetterBase_, array, arrayIndex);
        }
        /// <inheritdoc cref="global::System.Collections.Generic.ICollection{T}.Remove(T)"/>
        public bool Remove(global::Windows.UI.Xaml.SetterBase item)
        {
            return IListMethods_SetterBase_Remove(null, _objRef_System_Collections_Generic_IList_SetterBase_, item);
        }
        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator()"/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.SetterBase> GetEnumerator()
        {
            // Uses the IEnumerable reference, so the first enumeration of an instance is what
            // queries that interface.
            return IEnumerableMethods_SetterBase_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_SetterBase_);
        }
        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator()"/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same generic enumerator, returned through its
            // IEnumerator base interface.
            return GetEnumerator();
        }
        /// <summary>Gets the value of the <c>IsSealed</c> property.</summary>
        /// <returns>The value of the <c>IsSealed</c> property.</returns>
        /// <exception cref="global::System.Runtime.InteropServices.COMException">An error occurred calling the underlying method.</exception>
        public bool IsSealed => global::ABI.Windows.UI.Xaml.ISetterBaseCollectionMethods.IsSealed(_objRef_Windows_UI_Xaml_ISetterBaseCollection);
        /// <inheritdoc />
        global::Windows.UI.Xaml.SetterBase global::System.Collections.Generic.IList<global::Windows.UI.Xaml.SetterBase>.this[int index]
        {
            // Calls through the IList<SetterBase> interface land on the public indexer, so they
            // reach the same Item helpers.
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Reads the IList IID through IID_System_Collections_Generic_IList_SetterBase_ and queries
        /// the native object for it; reached through the lazily set property, which then caches the
        /// result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIListObjectReference()
        {
            // The null fills the type-only parameter of the UnsafeAccessor.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IList_SetterBase_(null));
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIEnumerableObjectReference()
        {
            // Same as CreateIListObjectReference, but with the IEnumerable IID.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_SetterBase_(null));
        }
    }
}
#pragma warning restore
