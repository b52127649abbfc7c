/*
 * Wraps a native Windows Runtime SwipeItems object as a .NET dependency object that is also a list
 * of SwipeItem values. Every list member forwards to a static helper method reached through
 * UnsafeAccessor. It passes null for the placeholder parameter and the cached IList or IEnumerable
 * object reference. Those two references, and the default ISwipeItems reference that backs Mode,
 * are created on first use by querying the wrapped native object with the matching interface ID.
 * The static ModeProperty instead uses a statics reference taken from the class activation
 * factory. The wrapper checks no index and keeps no copy of the items; it holds only these
 * interface references.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.SwipeItems")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.SwipeItemsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.ISwipeItems))]
    public partial class SwipeItems : 
        global::Windows.UI.Xaml.DependencyObject,
    global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>,
    global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>
    {
        /// <summary>
        /// These accessors target static methods of ABI.InterfaceIIDs in the WinRT.Interop
        /// assembly. UnsafeAccessorType names that target type as a string, and the object
        /// parameter exists only to carry the type, so a caller would pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_SwipeItem_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_SwipeItem_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Each IListMethods accessor binds to the static method of the same name on the IList
        /// helper type named in UnsafeAccessorType. The first argument is always null because the
        /// target is static, and every caller below passes the IList interface reference as objRef.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_SwipeItem_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// There are two accessors bound to Item: this one returns a SwipeItem and serves the
        /// indexer getter, and the void overload that takes a value serves the setter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.Controls.SwipeItem IListMethods_SwipeItem_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_SwipeItem_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Controls.SwipeItem value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_SwipeItem_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.SwipeItem item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_SwipeItem_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Controls.SwipeItem item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_SwipeItem_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_SwipeItem_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.SwipeItem item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_SwipeItem_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_SwipeItem_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.SwipeItem item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_SwipeItem_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.SwipeItem[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_SwipeItem_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Controls.SwipeItem item);

        /// <summary>
        /// Enumeration binds to the IEnumerable helper type rather than the IList one, so it is
        /// handed the separate IEnumerable interface reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.SwipeItem> IEnumerableMethods_SwipeItem_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-SwipeItem>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Holds the default ISwipeItems reference used by Mode and GetDefaultInterface. The init
        /// accessor lets the constructor seed it with the wrapped reference. Otherwise the first
        /// read calls MakeObjRef_Windows_UI_Xaml_Controls_ISwipeItems and stores the result in the
        /// backing field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItems
        {
            get => field ??= MakeObjRef_Windows_UI_Xaml_Controls_ISwipeItems();
            init => field = value;
        }
        /// <summary>
        /// The IList and IEnumerable references have no init path. Each is queried on its first use
        /// and then cached, so even an exact SwipeItems performs one query for each of them.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_ => field ??= MakeObjRef_System_Collections_Generic_IList_SwipeItem_();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_ => field ??= MakeObjRef_System_Collections_Generic_IEnumerable_SwipeItem_();

        /// <summary>Creates a <see cref="global::Windows.UI.Xaml.Controls.SwipeItems"/> instance for an existing native object.</summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> to wrap.</param>
        protected internal SwipeItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an instance whose runtime type is exactly SwipeItems reuses the wrapped
            // reference as its default interface, which skips a query. A subclass leaves the field
            // empty, so its first use asks the native object for ISwipeItems through
            // MakeObjRef_Windows_UI_Xaml_Controls_ISwipeItems.
            if (GetType() == typeof(SwipeItems))
            {
                _objRef_Windows_UI_Xaml_Controls_ISwipeItems = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors only forward to DependencyObject. The DerivedComposed or
        /// DerivedSealed marker picks the base overload, which takes either an activation factory
        /// reference or a callback with activation arguments; iid and marshaling type pass through
        /// unchanged.
        /// </summary>
        protected SwipeItems(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SwipeItems(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : 
            base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected SwipeItems(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected SwipeItems(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : 
            base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISwipeItemsStatics.ModeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ModeProperty
        {
            // Each read calls the statics helper, and the factory reference behind it is kept in a
            // static backing field after the first call.
            get => global::ABI.Windows.UI.Xaml.Controls.ISwipeItemsStaticsMethods.ModeProperty(_objRef_Windows_UI_Xaml_Controls_ISwipeItemsStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            // This is true only when the runtime type is exactly SwipeItems, the same test the
            // constructor uses before seeding the default reference; any subclass reports false.
            get => GetType() == typeof(SwipeItems);
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Yields the default ISwipeItems reference as a value wrapper, creating that reference
            // first if this instance has not used it yet.
            return _objRef_Windows_UI_Xaml_Controls_ISwipeItems.AsValue();
        }

        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>>.GetInterface() => _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_.AsValue();

        public int Count
        {
            get
            {
                // Count, like every list member below, makes a native call on each use with
                // nothing cached, so two reads can differ if the native list changes in between.
                return IListMethods_SwipeItem_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_);
            }
        }
        /// <summary>
        /// This is fixed at false without asking the native object, so callers always see the list
        /// as writable.
        /// </summary>
        public bool IsReadOnly => false;

        /// <summary>
        /// IndexerName changes the indexer's compiled name from Item to ListItem, while C# callers
        /// still write this[index].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.SwipeItem this[int index]
        {
            get
            {
                return IListMethods_SwipeItem_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, index);
            }
            // The setter replaces the element at index through the value-taking Item accessor,
            // passing index on without a range check here.
            set
            {
                IListMethods_SwipeItem_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, index, value);
            }
        }

        public int IndexOf(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return IListMethods_SwipeItem_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, item);
        }
        public void Insert(int index, global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            IListMethods_SwipeItem_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_SwipeItem_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, index);
        }
        public void Add(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            IListMethods_SwipeItem_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, item);
        }
        public void Clear()
        {
            IListMethods_SwipeItem_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_);
        }
        public bool Contains(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return IListMethods_SwipeItem_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, item);
        }
        /// <summary>
        /// CopyTo hands the caller's array and start offset straight to the helper; no bounds are
        /// checked on the managed side.
        /// </summary>
        public void CopyTo(global::Windows.UI.Xaml.Controls.SwipeItem[] array, int arrayIndex)
        {
            IListMethods_SwipeItem_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, array, arrayIndex);
        }
        /// <summary>
        /// Remove and Contains pass the item through and return the helper's bool unchanged.
        /// </summary>
        public bool Remove(global::Windows.UI.Xaml.Controls.SwipeItem item)
        {
            return IListMethods_SwipeItem_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_, item);
        }

        /// <inheritdoc />
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.SwipeItem>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_.AsValue();

        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.SwipeItem> GetEnumerator()
        {
            // Gets a fresh enumerator through the IEnumerable reference, not the IList one, and
            // the first call also creates that reference.
            return IEnumerableMethods_SwipeItem_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // The non-generic enumerator is the same generic enumerator, typed down.
            return GetEnumerator();
        }
        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.ISwipeItems.Mode"/>
        public global::Windows.UI.Xaml.Controls.SwipeMode Mode
        {
            // Both accessors reach the native property through the default ISwipeItems reference
            // on every access.
            get => global::ABI.Windows.UI.Xaml.Controls.ISwipeItemsMethods.Mode(_objRef_Windows_UI_Xaml_Controls_ISwipeItems);
            set => global::ABI.Windows.UI.Xaml.Controls.ISwipeItemsMethods.Mode(_objRef_Windows_UI_Xaml_Controls_ISwipeItems, value);
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        /// one getter and one setter.
        /// </summary>
        global::Windows.UI.Xaml.Controls.SwipeItem global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.SwipeItem>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// The activation factory is asked for ISwipeItemsStatics by class name and IID, and the
        /// result is cached in a static field after the first call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ISwipeItemsStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.SwipeItems", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ISwipeItemsStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_UI_Xaml_Controls_ISwipeItems()
        {
            // Queries the wrapped native object for ISwipeItems, using the GUID attribute of the
            // managed ISwipeItems interface type.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ISwipeItems).GUID);
        }

        /// <summary>
        /// Reads a static IID field of ABI.InterfaceIIDs by reference;
        /// MakeObjRef_System_Collections_Generic_IList_SwipeItem_ is its one caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IList_SwipeItem_()
        {
            // The null argument only satisfies the accessor's type parameter, and the IID it
            // returns selects the IList of SwipeItem interface.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_SwipeItem_(null));
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_System_Collections_Generic_IEnumerable_SwipeItem_()
        {
            // This uses the same pattern as the IList query above, but with the IEnumerable of
            // SwipeItem IID, giving enumeration its own reference.
            return NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_SwipeItem_(null));
        }
    }
}
