/*
 * Projects a group of Windows Runtime XAML classes into .NET, where each class holds native object
 * references and forwards every property, method and static member to a helper under the ABI
 * namespace, passing the matching interface reference. Instance members reach their interface
 * through a per-instance reference. The constructor stores that reference when the object is
 * exactly the projected class; otherwise it is queried from the native object on first use and
 * published with a compare-exchange. Static members go through an activation factory reference
 * that is fetched by class name and interface ID on first access and then kept in a static.
 * MenuFlyout keeps a second, always lazily queried interface reference that only ShowAt uses.
 */
#pragma warning disable

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MediaTransportControlsHelper")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.MediaTransportControlsHelperComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMediaTransportControlsHelper))]
    public sealed partial class MediaTransportControlsHelper : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the statics interface of the activation factory. It starts null and is filled by
        /// the statics property below on first access, and later static calls reuse the stored
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _mediaTransportControlsHelperStaticsReference;
        /// <summary>
        /// Wraps an existing native object. Because the class is sealed, its native reference is
        /// used directly as the default interface, so no extra per-instance reference is stored or
        /// queried.
        /// </summary>
        internal MediaTransportControlsHelper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Works like an attached-property getter: no helper instance is needed, and the element is
        /// passed to the statics interface along with the cached factory reference. The result is
        /// nullable, so callers must handle the case where no order comes back.
        /// </summary>
        public static global::System.Nullable<int> GetDropoutOrder(global::Windows.UI.Xaml.UIElement element)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsHelperStaticsMethods.GetDropoutOrder(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsHelperStatics, element);
        }
        /// <summary>
        /// Counterpart of GetDropoutOrder; value may be null and is handed to the statics setter as
        /// a nullable together with the target element.
        /// </summary>
        public static void SetDropoutOrder(global::Windows.UI.Xaml.UIElement element, global::System.Nullable<int> value)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsHelperStaticsMethods.SetDropoutOrder(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsHelperStatics, element, value);
        }
        /// <summary>
        /// The property identifier is fetched from the statics interface on every read, and this
        /// getter does not cache it.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty DropoutOrderProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMediaTransportControlsHelperStaticsMethods.DropoutOrderProperty(_objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsHelperStatics);
        }
        /// <summary>
        /// Always true because the class is sealed. The unsealed classes below return true only
        /// when the instance is exactly their own type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No interface of this sealed class counts as overridable, so the base-class check is
        /// never consulted.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The default-interface reference is the wrapper's native reference itself; nothing is
        /// queried or cached for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsHelper => base.NativeObjectReference;

        /// <summary>
        /// On first access, asks the activation factory for the named runtime class with the
        /// statics interface ID and stores the result. Because of ??=, later reads skip the lookup
        /// once the field is non-null. Each static member above routes through this property.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMediaTransportControlsHelperStatics => _mediaTransportControlsHelperStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MediaTransportControlsHelper", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMediaTransportControlsHelperStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MenuBar")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::ABI.Windows.UI.Xaml.Controls.MenuBarComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuBar))]
    public partial class MenuBar : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Per-instance reference to the default interface. The native-reference constructor sets
        /// it for exact MenuBar instances; otherwise CreateMenuBarReference fills it on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarFactoryReference;
        /// <summary>
        /// Wraps an existing native object. The default reference is stored only when the runtime
        /// type is exactly MenuBar. For a managed subclass the check below is false and the field
        /// stays null, so the first Items or GetDefaultInterface call queries the interface
        /// instead.
        /// </summary>
        protected internal MenuBar(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType() returns the most-derived type, so this comparison is false for any
            // subclass, even though this constructor also runs for it.
            if (GetType() == typeof(MenuBar))
            {
                // Assigns through the init accessor, which a constructor may do. In the exact-type
                // case this skips the As query later.
                _objRef_Windows_UI_Xaml_Controls_IMenuBar = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Activation constructor for the derived-composed case. It forwards every argument to the
        /// base unchanged and leaves the default reference null, so the reference is created on
        /// first use.
        /// </summary>
        protected MenuBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as above for the derived-sealed case; only the marker type of the first argument
        /// differs.
        /// </summary>
        protected MenuBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation for the composed case, with the extra activation arguments
        /// passed through to the base. As with the other activation constructors, no interface
        /// reference is stored here.
        /// </summary>
        protected MenuBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback-based activation for the sealed case, which likewise leaves the default
        /// reference to be created lazily.
        /// </summary>
        protected MenuBar(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Read from the statics interface on every access, through the lazily fetched factory
        /// reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarStaticsMethods.ItemsProperty(_objRef_Windows_UI_Xaml_Controls_IMenuBarStatics);
        }
        /// <summary>
        /// True only for an exact MenuBar and false for any subclass instance. This matches the
        /// constructor, which stores the default reference only in that same case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBar);
        /// <summary>
        /// Unlike the sealed helper above, this defers entirely to the base class to decide which
        /// interfaces count as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Returns the default interface as a reference value. Reading the property may run
        /// CreateMenuBarReference first, so this call can perform the interface query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuBar.AsValue();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuBar
        {
            // The fast path returns the stored reference; only a null field falls through to the
            // out-of-line creation method.
            get => _menuBarReference ?? CreateMenuBarReference();
            // Init-only, so the field can be assigned in a constructor; after that it changes only
            // through the compare-exchange in CreateMenuBarReference.
            init => _menuBarReference = value;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuBarItem> Items
        {
            // The list is obtained from the ABI helper through the default interface reference
            // each time the property is read.
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarMethods.Items(_objRef_Windows_UI_Xaml_Controls_IMenuBar);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the getter that calls it. Two threads may
        /// both query, but CompareExchange stores only into a null field. Both threads then return
        /// the field, so every caller ends up with the same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMenuBarReference()
        {
            // As asks the native object for the interface identified by the GUID of the projected
            // IMenuBar type. The discard drops the previous field value returned by
            // CompareExchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _menuBarReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuBar).GUID), null);
            // Rereads the field instead of returning the query result, so whichever reference won
            // any race is the one returned.
            return _menuBarReference;
        }

        /// <summary>
        /// Caches the statics reference in the property's own backing field through the field
        /// keyword. The first access looks up the activation factory by class name and statics
        /// interface ID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuBarStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuBar", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuBarStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MenuBarItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::ABI.Windows.UI.Xaml.Controls.MenuBarItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItem))]
    public partial class MenuBarItem : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Default-interface reference for MenuBarItem. It follows the same rule as MenuBar: preset
        /// for exact instances, otherwise created on demand.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarItemReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarItemStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarItemFactoryReference;
        /// <summary>
        /// Stores the native reference as the default interface only for an exact MenuBarItem. A
        /// subclass reaches Items or Title through CreateMenuBarItemReference instead.
        /// </summary>
        protected internal MenuBarItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MenuBarItem))
            {
                // Setting the reference here means exact instances never need the As query for
                // their default interface.
                _objRef_Windows_UI_Xaml_Controls_IMenuBarItem = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Composed activation forwards everything to the base. Like the other activation
        /// constructors below, it leaves the default reference unset until first use.
        /// </summary>
        protected MenuBarItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected MenuBarItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback form of activation with extra arguments passed through; no per-instance
        /// reference is set.
        /// </summary>
        protected MenuBarItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected MenuBarItem(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Both static property identifiers share one statics reference, so whichever is read first
        /// triggers the factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ItemsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarItemStaticsMethods.ItemsProperty(_objRef_Windows_UI_Xaml_Controls_IMenuBarItemStatics);
        }
        /// <summary>
        /// Fetched from the statics interface on every access, in the same way as ItemsProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty TitleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarItemStaticsMethods.TitleProperty(_objRef_Windows_UI_Xaml_Controls_IMenuBarItemStatics);
        }
        /// <summary>
        /// False for any subclass of MenuBarItem, which matches the constructor leaving the default
        /// reference unset in that case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBarItem);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Can trigger the lazy interface query before returning the reference value.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuBarItem.AsValue();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuBarItem
        {
            // Null only before the first query for subclass instances; after that the stored
            // reference is returned.
            get => _menuBarItemReference ?? CreateMenuBarItemReference();
            init => _menuBarItemReference = value;
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items
        {
            // The item list is obtained through the ABI helper on each read.
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarItemMethods.Items(_objRef_Windows_UI_Xaml_Controls_IMenuBarItem);
        }
        public string Title
        {
            // Both accessors go through the same default interface reference, so the first get or
            // set on a subclass instance performs the interface query.
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuBarItemMethods.Title(_objRef_Windows_UI_Xaml_Controls_IMenuBarItem);
            // value is passed as given to the ABI setter for the native Title.
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuBarItemMethods.Title(_objRef_Windows_UI_Xaml_Controls_IMenuBarItem, value);
        }

        /// <summary>
        /// Same race handling as CreateMenuBarReference: only the first non-null query result is
        /// kept, and the field is what gets returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMenuBarItemReference()
        {
            // The interface ID comes from the projected IMenuBarItem type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _menuBarItemReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItem).GUID), null);
            return _menuBarItemReference;
        }

        /// <summary>
        /// Lazily caches the statics interface for this runtime class in the property's backing
        /// field; both static property getters above depend on it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuBarItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuBarItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuBarItemStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MenuBarItemFlyout")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.MenuBarItemFlyoutComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuBarItemFlyout))]
    public partial class MenuBarItemFlyout : global::Windows.UI.Xaml.Controls.MenuFlyout
    {
        /// <summary>
        /// Default-interface reference for MenuBarItemFlyout. This class has no statics interface,
        /// only instance access through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarItemFlyoutReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuBarItemFlyoutFactoryReference;
        /// <summary>
        /// Presets the default reference for exact MenuBarItemFlyout instances; subclasses leave it
        /// null until GetDefaultInterface is called.
        /// </summary>
        protected internal MenuBarItemFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MenuBarItemFlyout))
            {
                // Base-class MenuFlyout runs its own exact-type check first, which is false here
                // because the runtime type is not MenuFlyout.
                _objRef_Windows_UI_Xaml_Controls_IMenuBarItemFlyout = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Forwards composed activation to MenuFlyout without touching this class's reference.
        /// </summary>
        protected MenuBarItemFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected MenuBarItemFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation variants pass their arguments through, leaving the default
        /// reference to lazy creation.
        /// </summary>
        protected MenuBarItemFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected MenuBarItemFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the instance is exactly MenuBarItemFlyout, so a subclass instance of it,
        /// or of MenuFlyout, reports false here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuBarItemFlyout);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Returns the default interface reference, creating it through
        /// CreateMenuBarItemFlyoutReference if the constructor did not set it.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuBarItemFlyout.AsValue();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuBarItemFlyout
        {
            // Returns the stored reference when present and otherwise takes the out-of-line
            // creation path.
            get => _menuBarItemFlyoutReference ?? CreateMenuBarItemFlyoutReference();
            init => _menuBarItemFlyoutReference = value;
        }

        /// <summary>
        /// Publishes the queried reference only if the field is still null, so concurrent first
        /// callers all return one shared reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMenuBarItemFlyoutReference()
        {
            // Uses the interface ID constant from the ABI interface table rather than the
            // projected type's GUID; both forms pass an interface ID to As.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _menuBarItemFlyoutReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuBarItemFlyout), null);
            return _menuBarItemFlyoutReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.MenuFlyout")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout))]
    public partial class MenuFlyout : global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase
    {
        /// <summary>
        /// Default-interface reference for MenuFlyout, preset by the constructor only for exact
        /// instances.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuFlyoutReference;
        /// <summary>
        /// Reference to the second interface, which only ShowAt uses. No constructor sets it, so it
        /// is always filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuFlyout2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuFlyoutStaticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _menuFlyoutFactoryReference;
        /// <summary>
        /// For an exact MenuFlyout, the native reference becomes the default interface. When a
        /// MenuBarItemFlyout is wrapped, this check fails and its own constructor decides instead.
        /// </summary>
        protected internal MenuFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(MenuFlyout))
            {
                _objRef_Windows_UI_Xaml_Controls_IMenuFlyout = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Composed activation forwards to FlyoutBase and sets neither interface reference.
        /// </summary>
        protected MenuFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected MenuFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Callback-based activation variants pass everything to the base; both interface
        /// references stay null until used.
        /// </summary>
        protected MenuFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected MenuFlyout(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Obtained from the statics interface on each read through the lazily cached factory
        /// reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MenuFlyoutPresenterStyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutStaticsMethods.MenuFlyoutPresenterStyleProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutStatics);
        }
        /// <summary>
        /// Exact MenuFlyout instances report true; any subclass, including MenuBarItemFlyout,
        /// reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MenuFlyout);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Only the default interface is returned here; the second interface is never involved.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuFlyout.AsValue();
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyout
        {
            // Falls back to CreateMenuFlyoutReference while the field is null.
            get => _menuFlyoutReference ?? CreateMenuFlyoutReference();
            init => _menuFlyoutReference = value;
        }
        /// <summary>
        /// Has no init accessor, so it cannot be preset. Even an exact MenuFlyout queries this
        /// interface on its first ShowAt call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyout2 => _menuFlyout2Reference ?? CreateMenuFlyout2Reference();
        /// <summary>
        /// The point overload goes through the second interface, not the default one. The target
        /// element and point are passed straight to the ABI helper.
        /// </summary>
        public void ShowAt(global::Windows.UI.Xaml.UIElement targetElement, global::Windows.Foundation.Point point)
        {
            global::ABI.Windows.UI.Xaml.Controls.IMenuFlyout2Methods.ShowAt(_objRef_Windows_UI_Xaml_Controls_IMenuFlyout2, targetElement, point);
        }
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items
        {
            // The list comes through the ABI helper using the default interface reference on every
            // read.
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutMethods.Items(_objRef_Windows_UI_Xaml_Controls_IMenuFlyout);
        }
        /// <summary>
        /// The getter and setter share the default reference, so either can be the first call that
        /// triggers the query for a subclass instance.
        /// </summary>
        public global::Windows.UI.Xaml.Style MenuFlyoutPresenterStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutMethods.MenuFlyoutPresenterStyle(_objRef_Windows_UI_Xaml_Controls_IMenuFlyout);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutMethods.MenuFlyoutPresenterStyle(_objRef_Windows_UI_Xaml_Controls_IMenuFlyout, value);
        }

        /// <summary>
        /// First-use query of the default interface. The compare-exchange keeps whichever reference
        /// was stored first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMenuFlyoutReference()
        {
            // The interface ID is taken from the projected IMenuFlyout type's GUID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _menuFlyoutReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyout).GUID), null);
            return _menuFlyoutReference;
        }

        /// <summary>
        /// Same pattern for the second interface: query, publish only into a null field, then
        /// return the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateMenuFlyout2Reference()
        {
            // The interface ID comes from the ABI constant table, as in
            // CreateMenuBarItemFlyoutReference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _menuFlyout2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyout2), null);
            return _menuFlyout2Reference;
        }

        /// <summary>
        /// The statics reference is cached in the property's backing field on first read; only
        /// MenuFlyoutPresenterStyleProperty uses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutStatics);
    }
}
#pragma warning restore
