/*
 * Wraps Windows Runtime XAML objects as .NET classes: a hub section list, a header click event
 * argument object, a hyperlink button, and icon elements and icon sources. Each wrapper holds a
 * native object reference and forwards its members through interface-specific references. Those
 * references are either taken directly from the native object in the wrapping constructor, when
 * the runtime type is exactly the class, or obtained lazily by querying the native object with an
 * IID and caching the result. Static members and public construction use activation factories that
 * are looked up by runtime class name and kept in static fields. The unsealed classes have
 * protected constructors so that derived types can activate composed native objects through their
 * base classes.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.HubSectionCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.HubSectionCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>))]
    public sealed partial class HubSectionCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>
    {
        /// <summary>
        /// Holds the IEnumerable&lt;HubSection&gt; interface reference. It is null until
        /// MakeEnumerableObjectReference first runs. After that it is set once and shared by every
        /// later enumeration of this instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Binds by name to a static getter on ABI.InterfaceIIDs in the WinRT.Interop assembly,
        /// which yields the IEnumerable&lt;HubSection&gt; IID by readonly reference.
        /// MakeEnumerableObjectReference can then pass the IID with in and no copy. The object
        /// parameter exists only so that UnsafeAccessorType can name the target type, and callers
        /// pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_HubSection_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// IList&lt;HubSection&gt; is the default interface of this runtime class, so the native
        /// object reference already serves as the list reference and needs no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_ => NativeObjectReference;
        /// <summary>
        /// Enumeration goes through a separate IEnumerable&lt;HubSection&gt; reference. When the
        /// cache is filled this returns it directly. Only an access that finds the cache null goes
        /// through MakeEnumerableObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_HubSection_ => _enumerableObjectReference ?? MakeEnumerableObjectReference();
        /// <summary>
        /// The static externs below are bound at run time to same-named static methods on the
        /// IList&lt;HubSection&gt; helper type named in UnsafeAccessorType. Each one takes the
        /// interface reference to call through, followed by the member's own arguments. The leading
        /// object argument only names the type and is passed null at every call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IListMethods_Windows_UI_Xaml_Controls_HubSection_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
        /// <summary>
        /// Read overload of Item. It takes an index and returns the element, and is told apart from
        /// the write overload below only by its signature, since both bind to the same name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.UI.Xaml.Controls.HubSection IListMethods_Windows_UI_Xaml_Controls_HubSection_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
        /// <summary>
        /// Write overload of Item, told apart from the read overload by the extra value parameter
        /// and void return. The indexer setter uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.UI.Xaml.Controls.HubSection value);
        /// <summary>
        /// IndexOf returns whatever the bound helper reports. This class makes no translation of a
        /// missing item into any particular value.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        static extern int IListMethods_Windows_UI_Xaml_Controls_HubSection_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.HubSection item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index, global::Windows.UI.Xaml.Controls.HubSection item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.HubSection item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IListMethods_Windows_UI_Xaml_Controls_HubSection_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.HubSection item);
        /// <summary>
        /// The managed array and start index are passed on unchanged. This class checks neither a
        /// null array nor the range of arrayIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IListMethods_Windows_UI_Xaml_Controls_HubSection_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.HubSection[] array, int arrayIndex);
        /// <summary>
        /// Remove returns the helper's boolean unchanged to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IListMethods_Windows_UI_Xaml_Controls_HubSection_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.HubSection item);
        /// <summary>
        /// Unlike the list members, enumeration binds to the IEnumerable&lt;HubSection&gt; helper
        /// type. It therefore has to be given the IEnumerable reference, not the list reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.HubSection> IEnumerableMethods_Windows_UI_Xaml_Controls_HubSection_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-HubSection>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
        /// <summary>
        /// Wraps an existing native object without activating a new one. The enumerable reference
        /// stays null until enumeration or its GetInterface first needs it.
        /// </summary>
        internal HubSectionCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for every instance. The class is sealed, so the wrapper is never a managed
        /// subclass and its native reference can be unwrapped as it is.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returning false for every IID means no interface of this object is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Supplies the list interface as a reference value. Because the default interface is the
        /// list, this is the native object reference itself.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_.AsValue();
        }
        /// <summary>
        /// Each read calls into the native list and nothing is cached. A count read before Add,
        /// Insert, RemoveAt or Clear is stale afterwards.
        /// </summary>
        public int Count
        {
            get => IListMethods_Windows_UI_Xaml_Controls_HubSection_Count(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_);
        }

        /// <summary>
        /// A constant false, decided here rather than asked of the native list. Whether a mutation
        /// succeeds only shows when a mutating member is called.
        /// </summary>
        public bool IsReadOnly
        {
            get => false;
        }

        /// <summary>
        /// IndexerName renames the indexer's underlying property in metadata from the default Item
        /// to ListItem. Reflection and other .NET languages therefore see ListItem accessors.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Controls.HubSection this[int index]
        {
            // Both accessors pass the index through unchanged. This class does no range check, so
            // an index outside 0..Count-1 reaches the native side as given.
            get => IListMethods_Windows_UI_Xaml_Controls_HubSection_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, index);
            set => IListMethods_Windows_UI_Xaml_Controls_HubSection_Item(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, index, value);
        }
        public int IndexOf(global::Windows.UI.Xaml.Controls.HubSection item)
        {
            return IListMethods_Windows_UI_Xaml_Controls_HubSection_IndexOf(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, item);
        }

        /// <summary>
        /// Insert, RemoveAt, Add and Clear all act on the native list directly. There is no managed
        /// copy to keep in sync, so the next Count or indexer read reflects the change.
        /// </summary>
        public void Insert(int index, global::Windows.UI.Xaml.Controls.HubSection item)
        {
            IListMethods_Windows_UI_Xaml_Controls_HubSection_Insert(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, index, item);
        }

        public void RemoveAt(int index)
        {
            IListMethods_Windows_UI_Xaml_Controls_HubSection_RemoveAt(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, index);
        }

        public void Add(global::Windows.UI.Xaml.Controls.HubSection item)
        {
            IListMethods_Windows_UI_Xaml_Controls_HubSection_Add(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, item);
        }

        public void Clear()
        {
            IListMethods_Windows_UI_Xaml_Controls_HubSection_Clear(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_);
        }

        /// <summary>
        /// Contains is answered by the native list through the bound helper. No managed comparison
        /// or equality override takes part here.
        /// </summary>
        public bool Contains(global::Windows.UI.Xaml.Controls.HubSection item)
        {
            return IListMethods_Windows_UI_Xaml_Controls_HubSection_Contains(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, item);
        }

        public void CopyTo(Windows.UI.Xaml.Controls.HubSection[] array, int arrayIndex)
        {
            IListMethods_Windows_UI_Xaml_Controls_HubSection_CopyTo(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, array, arrayIndex);
        }

        public bool Remove(global::Windows.UI.Xaml.Controls.HubSection item)
        {
            return IListMethods_Windows_UI_Xaml_Controls_HubSection_Remove(null, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Controls_HubSection_, item);
        }

        /// <summary>
        /// Returns the enumerable interface as a reference value. The first call on an instance
        /// whose cache is still null triggers the interface query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.HubSection>>.GetInterface()
        {
            return _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_HubSection_.AsValue();
        }
        /// <summary>
        /// Uses the lazily created IEnumerable reference. The first enumeration on an instance pays
        /// for the interface query, and later ones reuse the cached reference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Controls.HubSection> GetEnumerator()
        {
            return IEnumerableMethods_Windows_UI_Xaml_Controls_HubSection_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_HubSection_);
        }

        /// <summary>
        /// Non-generic enumeration reuses the generic enumerator, so both paths share one reference
        /// and the same behaviour.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem-named indexer. Interface
        /// callers and direct callers take the same path.
        /// </summary>
        global::Windows.UI.Xaml.Controls.HubSection global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.HubSection>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter, so the common cached
        /// path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeEnumerableObjectReference()
        {
            // The interface query runs first. CompareExchange then stores the new reference only
            // if the field is still null. When two threads race, the first store wins and the
            // other thread's reference is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Controls_HubSection_(null)), null);
            // Reads the field back instead of returning the local query result, so every caller
            // gets the one reference that was stored.
            return _enumerableObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Sealed wrapper for the header click event data, exposing the clicked Section. An instance is
    /// either activated fresh through its activation factory or wraps a native object that already
    /// exists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgs))]
    public sealed class HubSectionHeaderClickEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory reference, shared by all instances. It is
        /// replaced when it is used from a context other than the one it was fetched in.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;
        /// <summary>
        /// The default interface is IHubSectionHeaderClickEventArgs, which the native reference
        /// already stands for, so no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHubSectionHeaderClickEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a new native object through the factory property below. DerivedSealed selects
        /// the base constructor overload for a sealed class, and Agile is passed as the marshaling
        /// type for the created reference.
        /// </summary>
        public HubSectionHeaderClickEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHubSectionHeaderClickEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object. No factory lookup happens on this path.
        /// </summary>
        internal HubSectionHeaderClickEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_HubSectionHeaderClickEventArgs
        {
            get
            {
                // Copying the field to a local means the context check and the return see the same
                // reference, even if another thread reassigns the field in between.
                var __target_factoryObjRef__ = _activationFactoryObjectReference;
                // A cached factory is reused only when it belongs to the current context. A null
                // cache, or one from another context, falls through to a new lookup.
                if (__target_factoryObjRef__?.IsInCurrentContext == true) return __target_factoryObjRef__;
                // The new lookup is stored and returned. Concurrent callers may each look up a
                // factory, and the last assignment stays cached.
                return _activationFactoryObjectReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.HubSectionHeaderClickEventArgs");
            }
        }

        /// <summary>
        /// The class is sealed, so this is true for every instance, as with HubSectionCollection.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No interface is treated as overridable for this sealed type.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Read-only. Each access calls into native code through the default interface, and the
        /// HubSection comes back from the helper without being cached here.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.HubSection Section
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHubSectionHeaderClickEventArgsMethods.Section(_objRef_Windows_UI_Xaml_Controls_IHubSectionHeaderClickEventArgs);
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.HyperlinkButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.HyperlinkButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IHyperlinkButton))]
    public partial class HyperlinkButton : global::Windows.UI.Xaml.Controls.Primitives.ButtonBase
    {
        /// <summary>
        /// Backing store for the IHyperlinkButton reference. The wrapping constructor sets it for
        /// an exact HyperlinkButton; otherwise it stays null until the first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHyperlinkButton
        {
            // Returns the cached reference when present. A null field sends the access to
            // GetDefaultInterfaceObjRef, which queries by IID.
            get => _defaultInterfaceObjectReference ?? GetDefaultInterfaceObjRef();
            // An init accessor allows assignment only during construction, which is where the
            // wrapping constructor uses it.
            init => _defaultInterfaceObjectReference = value;
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;
        /// <summary>
        /// Wraps an existing native object. Derived wrapper types pass through here too, because it
        /// is protected internal.
        /// </summary>
        protected internal HyperlinkButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The native reference is taken directly as IHyperlinkButton only when the runtime
            // type is exactly HyperlinkButton. For a derived managed type the field stays null,
            // and the getter queries by IID on first use.
            if (GetType() == typeof(HyperlinkButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IHyperlinkButton = NativeObjectReference;
            }
        }

        /// <summary>
        /// For derived classes that activate through a factory object reference. The
        /// DerivedComposed marker only selects this overload, and all arguments pass unchanged to
        /// ButtonBase.
        /// </summary>
        protected HyperlinkButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Same as the DerivedComposed overload above, selected instead by the DerivedSealed
        /// marker.
        /// </summary>
        protected HyperlinkButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback variant. The derived class supplies the callback for invoking the factory, plus
        /// extra activation arguments that pass through unchanged.
        /// </summary>
        protected HyperlinkButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Same callback path as above, selected by the DerivedSealed callback type.
        /// </summary>
        protected HyperlinkButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each read asks the statics interface for the dependency property. The returned object is
        /// not cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty NavigateUriProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHyperlinkButtonStaticsMethods.NavigateUriProperty(_objRef_Windows_UI_Xaml_Controls_IHyperlinkButtonStatics);
        }

        /// <summary>
        /// True only for an exact HyperlinkButton. A derived managed type gets false here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(HyperlinkButton);

        /// <summary>
        /// Adds no rule of its own and defers entirely to ButtonBase.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Hands out the IHyperlinkButton reference as a value. If no reference is cached yet, the
        /// getter creates it first.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IHyperlinkButton.AsValue();
        }

        /// <summary>
        /// System.Uri values pass to and from the helper as they are. This class does no conversion
        /// or validation.
        /// </summary>
        public global::System.Uri NavigateUri
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IHyperlinkButtonMethods.NavigateUri(_objRef_Windows_UI_Xaml_Controls_IHyperlinkButton);
            set => global::ABI.Windows.UI.Xaml.Controls.IHyperlinkButtonMethods.NavigateUri(_objRef_Windows_UI_Xaml_Controls_IHyperlinkButton, value);
        }

        /// <summary>
        /// NoInlining keeps the one-time interface query out of the hot getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjRef()
        {
            // Queries for IHyperlinkButton, then stores the result only if the field is still
            // null. A thread that loses the race has its reference dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHyperlinkButton), null);
            // Returns the stored field rather than the query result, so all callers share the
            // winning reference.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// The field keyword gives this property its own backing field. On first access, ??=
        /// fetches the factory for the class name together with the statics IID. ??= is not atomic,
        /// so concurrent first readers may each fetch, and the last store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHyperlinkButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.HyperlinkButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IHyperlinkButtonStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.IconElement")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.IconElementComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IIconElement))]
    public partial class IconElement : global::Windows.UI.Xaml.FrameworkElement
    {
        /// <summary>
        /// Backing store for the IIconElement reference. It is set directly for an exact
        /// IconElement and otherwise filled on first access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconElement
        {
            // Fast path for a cached reference. Only a null field leads to the IID query.
            get => _defaultInterfaceObjectReference ?? GetDefaultInterfaceObjRef();
            // Assignable only during construction, which the wrapping constructor uses.
            init => _defaultInterfaceObjectReference = value;
        }
        /// <summary>
        /// Static cache for the IIconElementStatics factory reference, filled by the statics
        /// property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Wraps an existing native object. FontIcon's wrapping constructor also reaches this one
        /// through its base call.
        /// </summary>
        protected internal IconElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a derived type such as FontIcon, this check fails and the IIconElement field
            // stays null. The later query then obtains the IIconElement interface specifically,
            // rather than reusing the derived object's own native reference.
            if (GetType() == typeof(IconElement))
            {
                _objRef_Windows_UI_Xaml_Controls_IIconElement = NativeObjectReference;
            }
        }

        /// <summary>
        /// Activation path for derived classes that pass a factory object reference. The marker
        /// type only picks the overload, and the arguments reach FrameworkElement unchanged.
        /// </summary>
        protected IconElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the constructor above.
        /// </summary>
        protected IconElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based activation. The extra arguments pass through to FrameworkElement
        /// unchanged.
        /// </summary>
        protected IconElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above.
        /// </summary>
        protected IconElement(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Read through IIconElementStatics on every access. The first access also fills the static
        /// factory cache.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IIconElementStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IIconElementStatics);
        }

        /// <summary>
        /// True only when the runtime type is exactly IconElement, so derived types such as
        /// FontIcon answer for themselves.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(IconElement);

        /// <summary>
        /// Defers to FrameworkElement's rule unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the IIconElement reference as a value, querying it first if the field is still
        /// null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IIconElement.AsValue();
        }

        /// <summary>
        /// Each get or set goes through the IIconElement reference. Brush values are not cached by
        /// this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IIconElementMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IIconElement);
            set => global::ABI.Windows.UI.Xaml.Controls.IIconElementMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IIconElement, value);
        }

        /// <summary>
        /// Kept out of line so the getter's cached path stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjRef()
        {
            // The first successful store wins. A reference queried by a racing thread that finds
            // the field already set is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconElement), null);
            // Reading the field back gives every caller the same stored reference.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// ??= fills _staticsObjectReference on first use. It is not atomic, so two threads may
        /// each fetch the factory, and the last assignment remains.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconElementStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.IconElement", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconElementStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.IconSource")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.IconSourceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IIconSource))]
    public partial class IconSource : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Backing store for the IIconSource reference. It is set directly for an exact IconSource
        /// and otherwise filled lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconSource
        {
            // The cached reference is returned when present. A null field leads to
            // GetDefaultInterfaceObjRef.
            get => _defaultInterfaceObjectReference ?? GetDefaultInterfaceObjRef();
            // Constructor-only assignment, used by the wrapping constructor.
            init => _defaultInterfaceObjectReference = value;
        }
        /// <summary>
        /// Static cache for the IIconSourceStatics factory reference, used by ForegroundProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// Wraps an existing native object. FontIconSource's wrapping constructor reaches this one
        /// through its base call.
        /// </summary>
        protected internal IconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // For a derived type the check fails and the field stays null. The first access then
            // queries specifically for IIconSource.
            if (GetType() == typeof(IconSource))
            {
                _objRef_Windows_UI_Xaml_Controls_IIconSource = NativeObjectReference;
            }
        }

        /// <summary>
        /// Factory-reference activation for derived classes. The arguments pass to DependencyObject
        /// unchanged.
        /// </summary>
        protected IconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the constructor above.
        /// </summary>
        protected IconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback activation with extra arguments passed through unchanged.
        /// </summary>
        protected IconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above.
        /// </summary>
        protected IconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Fetched through IIconSourceStatics on each read. Only the factory reference is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IIconSourceStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IIconSourceStatics);
        }

        /// <summary>
        /// True only for an exact IconSource instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(IconSource);

        /// <summary>
        /// Defers to DependencyObject's rule.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the IIconSource reference as a value, creating it first if it is not cached yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IIconSource.AsValue();
        }

        /// <summary>
        /// Gets and sets pass through the IIconSource reference with no managed caching.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IIconSourceMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IIconSource);
            set => global::ABI.Windows.UI.Xaml.Controls.IIconSourceMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IIconSource, value);
        }

        /// <summary>
        /// Out-of-line slow path for the one-time query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultInterfaceObjRef()
        {
            // Stores the queried reference only if the field is still null, so concurrent first
            // callers end up sharing the first stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconSource), null);
            // Returns the shared stored value rather than this call's own query result.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Fills _staticsObjectReference on first use with a non-atomic ??=. Concurrent first
        /// readers may each fetch, and the last store stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IIconSourceStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.IconSource", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IIconSourceStatics);
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (FontIconMarshaller), with only what they use: the constructors a derived class calls and the default interface the marshaller passes.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FontIcon")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.FontIconComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFontIcon))]
    public partial class FontIcon : global::Windows.UI.Xaml.Controls.IconElement
    {
        /// <summary>
        /// The cached IFontIcon reference lives in the backing field that the field keyword creates
        /// for this property, not in a named field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFontIcon
        {
            // ??= is not an atomic exchange, unlike the Interlocked pattern in IconElement.
            // Concurrent first readers may each query, and the last store remains.
            get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IFontIcon();
            // Lets the wrapping constructor store the native reference directly.
            init => field = value;
        }

        /// <summary>
        /// Wraps an existing native object. IconElement's constructor runs first and handles its
        /// own interface reference.
        /// </summary>
        protected internal FontIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact FontIcon reuses the native reference as IFontIcon. Derived types leave
            // the field empty and query on first use.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.FontIcon))
            {
                _objRef_Windows_UI_Xaml_Controls_IFontIcon = NativeObjectReference;
            }
        }

        /// <summary>
        /// Factory-reference activation for derived classes, forwarded unchanged to IconElement.
        /// </summary>
        protected FontIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the constructor above.
        /// </summary>
        protected FontIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback activation, with extra arguments forwarded unchanged to IconElement.
        /// </summary>
        protected FontIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above.
        /// </summary>
        protected FontIcon(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an exact FontIcon. It replaces IconElement's answer, which would be false
        /// for this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.FontIcon);

        /// <summary>
        /// Hands out IFontIcon, not the base IIconElement, as this class's default interface.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFontIcon.AsValue();
        }

        /// <summary>
        /// Slow path behind the property getter. It runs once per instance, or more than once if
        /// first readers race.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IFontIcon()
        {
            // The IID comes from the GUID that reflection reports for the IFontIcon type, not from
            // ABI.InterfaceIIDs. For the query to return IFontIcon, that GUID has to equal the
            // interface's IID.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IFontIcon).GUID);
        }
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (FontIconSourceMarshaller), with only what they use: the constructors a derived class calls and the default interface the marshaller passes.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.FontIconSource")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.FontIconSourceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource))]
    public partial class FontIconSource : global::Windows.UI.Xaml.Controls.IconSource
    {
        /// <summary>
        /// The cached IFontIconSource reference is held in the backing field that the field keyword
        /// creates for this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IFontIconSource
        {
            // A non-atomic ??=. Concurrent first readers may each query, and the last assignment
            // is kept.
            get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IFontIconSource();
            // Constructor-only assignment, used when wrapping an exact FontIconSource.
            init => field = value;
        }

        /// <summary>
        /// Wraps an existing native object after IconSource's constructor has run.
        /// </summary>
        protected internal FontIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact FontIconSource takes the native reference directly. Derived types
            // query lazily.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.FontIconSource))
            {
                _objRef_Windows_UI_Xaml_Controls_IFontIconSource = NativeObjectReference;
            }
        }

        /// <summary>
        /// Factory-reference activation, forwarded unchanged to IconSource.
        /// </summary>
        protected FontIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the constructor above.
        /// </summary>
        protected FontIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback activation, with extra arguments passed unchanged to IconSource.
        /// </summary>
        protected FontIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// DerivedSealed counterpart of the callback constructor above.
        /// </summary>
        protected FontIconSource(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only for an exact FontIconSource. It overrides IconSource's exact-type test.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.FontIconSource);

        /// <summary>
        /// Hands out IFontIconSource as the default interface value, querying first if needed.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IFontIconSource.AsValue();
        }

        /// <summary>
        /// Out-of-line query behind the property getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IFontIconSource()
        {
            // Uses the reflection GUID of IFontIconSource as the IID. That GUID must match the
            // native interface for the query to return IFontIconSource.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IFontIconSource).GUID);
        }
    }
}
