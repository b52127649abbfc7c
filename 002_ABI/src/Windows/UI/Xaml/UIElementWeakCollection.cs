/*
 * Presents a Windows Runtime object as a .NET IList of UIElement. Each list and enumeration member
 * forwards to a static helper method that it reaches through an UnsafeAccessor extern. Each
 * forwarding call passes one of three cached object references: the default interface, the IList
 * view or the IEnumerable view. The constructor may set the default reference; otherwise all three
 * start null and ddo, ddp and ddq fill them on first use. Each of those queries the native object
 * for the interface by its IID and publishes the result with a compare-exchange. The IIDs for the
 * generic list and enumerable views also come through accessor externs, so callers need no set
 * call order after construction.
 */
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.UIElementWeakCollection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.UI.Xaml.UIElementWeakCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.IUIElementWeakCollection))]
    public partial class UIElementWeakCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement>>
    {
        /// <summary>
        /// Default-interface reference. The constructor sets it when the instance is exactly this
        /// class; otherwise ddo fills it the first time it is read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceReference;
        /// <summary>
        /// The native object viewed as IList of UIElement. It stays null until ddp stores it, and
        /// every list member then reuses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _listReference;
        /// <summary>
        /// The native object viewed as IEnumerable of UIElement. It stays null until ddq stores it,
        /// and only GetEnumerator and the IEnumerable GetInterface read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// Binds at run time to a static getter, on the type named in UnsafeAccessorType, that
        /// returns the IList of UIElement IID by reference. The object parameter only identifies
        /// that type, and ddp passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_UIElement_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Same binding for the IEnumerable of UIElement IID; only ddq reads it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_UIElement_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Every extern from here down binds to a static method of the given name on the list
        /// helper type. The first argument only names that type and every caller passes default;
        /// the object reference passed is always the IList view.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_UIElement_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Item is bound twice: this overload takes an index and returns the element, and the next
        /// one takes an extra value and stores it. The accessor tells them apart by their full
        /// signatures.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern global::Windows.UI.Xaml.UIElement IListMethods_UIElement_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// Store counterpart of Item; only the indexer's set accessor uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_UIElement_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.UIElement value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_UIElement_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.UIElement item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_UIElement_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.UIElement item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_UIElement_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_UIElement_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.UIElement item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_UIElement_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_UIElement_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.UIElement item);

        /// <summary>
        /// The array and start index go to the helper as given; this class makes no argument checks
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_UIElement_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.UIElement[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_UIElement_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.UIElement item);

        /// <summary>
        /// Unlike the externs above, this one binds on the enumerable helper type and takes the
        /// IEnumerable view rather than the IList view.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.UIElement> IEnumerableMethods_UIElement_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Returns the stored default reference, or calls ddo while the field is null. The init
        /// accessor lets the constructor seed the field without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IUIElementWeakCollection
        {
            get => _defaultInterfaceReference ?? ddo();
            init => _defaultInterfaceReference = value;
        }

        /// <summary>
        /// Returns the cached IList view and falls back to ddp only while the field is null. After
        /// ddp has stored a reference, every later read comes straight from the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_UIElement_
        {
            get
            {
                return _listReference ?? ddp();
            }
        }

        /// <summary>
        /// Same read-or-query pattern for the IEnumerable view, falling back to ddq.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_UIElement_
        {
            get
            {
                return _enumerableReference ?? ddq();
            }
        }

        /// <summary>
        /// Creates a <see cref="UIElementWeakCollection"/> instance from a <see cref="WindowsRuntimeObjectReference"/> instance.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        protected internal UIElementWeakCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only an exact UIElementWeakCollection reuses the incoming reference as its default
            // interface. For a subclass the field stays null, so ddo later queries
            // NativeObjectReference for the IID instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.UIElementWeakCollection))
            {
                _objRef_Windows_UI_Xaml_IUIElementWeakCollection = nativeObjectReference;
            }
        }

        /// <summary>
        /// Passes the DerivedComposed marker, factory reference, IID and marshaling type to the
        /// base unchanged. Nothing is stored here, so all three interface references are filled
        /// lazily.
        /// </summary>
        protected UIElementWeakCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Same pass-through with the DerivedSealed marker.
        /// </summary>
        protected UIElementWeakCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Pass-through for creation through a DerivedComposed factory callback with extra
        /// activation arguments; no interface reference is seeded.
        /// </summary>
        protected UIElementWeakCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed variant of the callback constructor.
        /// </summary>
        protected UIElementWeakCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.UIElementWeakCollection);

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is treated as overridable, whatever the argument.
            return false;
        }

        /// <summary>
        /// Gets the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the 'default' interface.
        /// </summary>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance with the marshalled 'default' interface pointer.</returns>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reads the default reference through its property, so the first call may run ddo.
            return _objRef_Windows_UI_Xaml_IUIElementWeakCollection.AsValue();
        }

        /// <summary>
        /// Hands out the IList view; the first call may run ddp.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_UIElement_.AsValue();
        }

        /// <inheritdoc/>
        public int Count => IListMethods_UIElement_Count(default, _objRef_System_Collections_Generic_IList_UIElement_);

        /// <inheritdoc/>
        public bool IsReadOnly => false;

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.UIElement this[int index]
        {
            // The index goes to the helper without any check in this class, and whatever the
            // helper does with a bad index is what the caller sees.
            get => IListMethods_UIElement_Item(default, _objRef_System_Collections_Generic_IList_UIElement_, index);
            // Writes through to the native list; the wrapper keeps no local copy of the elements.
            set => IListMethods_UIElement_Item(default, _objRef_System_Collections_Generic_IList_UIElement_, index, value);
        }

        /// <inheritdoc/>
        public int IndexOf(global::Windows.UI.Xaml.UIElement item)
        {
            // The position comes entirely from the helper over the IList view; this class holds no
            // element data to search.
            return IListMethods_UIElement_IndexOf(default, _objRef_System_Collections_Generic_IList_UIElement_, item);
        }

        /// <inheritdoc/>
        public void Insert(int index, global::Windows.UI.Xaml.UIElement item)
        {
            // Insert, RemoveAt, Add and Clear change the native list directly, so a later Count
            // reflects the change without any refresh here.
            IListMethods_UIElement_Insert(default, _objRef_System_Collections_Generic_IList_UIElement_, index, item);
        }

        /// <inheritdoc/>
        public void RemoveAt(int index)
        {
            IListMethods_UIElement_RemoveAt(default, _objRef_System_Collections_Generic_IList_UIElement_, index);
        }

        /// <inheritdoc/>
        public void Add(global::Windows.UI.Xaml.UIElement item)
        {
            IListMethods_UIElement_Add(default, _objRef_System_Collections_Generic_IList_UIElement_, item);
        }

        /// <inheritdoc/>
        public void Clear()
        {
            IListMethods_UIElement_Clear(default, _objRef_System_Collections_Generic_IList_UIElement_);
        }

        /// <inheritdoc/>
        public bool Contains(global::Windows.UI.Xaml.UIElement item)
        {
            // Contains and Remove return the helper's bool unchanged.
            return IListMethods_UIElement_Contains(default, _objRef_System_Collections_Generic_IList_UIElement_, item);
        }

        /// <inheritdoc/>
        public void CopyTo(global::Windows.UI.Xaml.UIElement[] array, int arrayIndex)
        {
            IListMethods_UIElement_CopyTo(default, _objRef_System_Collections_Generic_IList_UIElement_, array, arrayIndex);
        }

        /// <inheritdoc/>
        public bool Remove(global::Windows.UI.Xaml.UIElement item)
        {
            return IListMethods_UIElement_Remove(default, _objRef_System_Collections_Generic_IList_UIElement_, item);
        }

        /// <summary>
        /// Hands out the IEnumerable view. It is a separate reference from the IList view, and ddq
        /// queries it on first use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_UIElement_.AsValue();
        }

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.UIElement> GetEnumerator()
        {
            // This class keeps no enumeration state; the enumerator is whatever the helper returns
            // for the IEnumerable view.
            return IEnumerableMethods_UIElement_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_UIElement_);
        }

        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic enumeration reuses the generic enumerator, so both paths go through the
            // same helper.
            return GetEnumerator();
        }

        /// <inheritdoc/>
        global::Windows.UI.Xaml.UIElement global::System.Collections.Generic.IList<global::Windows.UI.Xaml.UIElement>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Slow path for the default interface. NoInlining keeps this query out of the property
        /// getter, which stays a plain field read with a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ddo()
        {
            // Trace: the field is null, As returns reference R, CompareExchange writes R and its
            // null result is discarded, and the next line returns R. A thread that races and gets
            // R2 from As does not store it, because the field is no longer null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_IUIElementWeakCollection), null);
            // Returns the field rather than the As result, so every caller gets the single stored
            // reference.
            return _defaultInterfaceReference;
        }

        /// <summary>
        /// Same lazy pattern for the IList view, using the IID from the accessor extern with a null
        /// type argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ddp()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_UIElement_(null)), null);
            return _listReference;
        }

        /// <summary>
        /// Same lazy pattern for the IEnumerable view.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ddq()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_UIElement_(null)), null);
            return _enumerableReference;
        }
    }
}
