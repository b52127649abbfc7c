/*
 * Wraps five Windows Runtime XAML menu-flyout classes as .NET types that hold a native object
 * reference and forward every instance property, event and static dependency-property lookup to
 * ABI helper methods. Each instance member uses a reference to one specific runtime interface,
 * which it gets by querying the native object with that interface's IID, while static members use
 * activation-factory references fetched by runtime class name and IID and kept in static fields.
 * Constructors either wrap an existing native reference or pass activation details down to the
 * base chain. When the runtime type exactly matches the class, the wrapped reference is stored
 * directly as the default-interface reference so no query is needed. MenuFlyoutSubItem is the only
 * class here with a public constructor.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MenuFlyoutItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Text")]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem))]
    public partial class MenuFlyoutItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase

    {
        /// <summary>
        /// Wraps an existing native object. The default-interface field is seeded from
        /// NativeObjectReference only when the runtime type is exactly MenuFlyoutItem; for a .NET
        /// subclass the field is left unset and its getter queries NativeObjectReference for
        /// IMenuFlyoutItem on first use.
        /// </summary>
        protected internal MenuFlyoutItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (this.GetType() == typeof(MenuFlyoutItem)) { _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem = this.NativeObjectReference; }
        }

        /// <summary>
        /// Protected overload that does no work of its own: it forwards the tag, the factory
        /// reference, the interface IID and the marshaling type unchanged to the base constructor.
        /// The DerivedComposed tag value carries no data and only selects this overload.
        /// </summary>
        protected MenuFlyoutItem(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Counterpart of the previous overload, selected by the DerivedSealed tag; it also
        /// forwards all four arguments to the base unchanged.
        /// </summary>
        protected MenuFlyoutItem(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        /// <summary>
        /// Callback-based variant: instead of a factory reference it forwards an activation
        /// callback together with extra activation arguments in additionalParameters, all passed
        /// straight to the base.
        /// </summary>
        protected MenuFlyoutItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Same as the callback overload above but chosen by the DerivedSealed callback type.
        /// </summary>
        protected MenuFlyoutItem(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Read through IMenuFlyoutItemStatics on the class activation factory. Only the factory
        /// reference is cached in this class; each read of the property calls the ABI helper again.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CommandParameterProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemStaticsMethods.CommandParameterProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty CommandProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemStaticsMethods.CommandProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics);
        }

        /// <summary>
        /// Default-interface reference used by Command, CommandParameter, Text, the Click event
        /// source and GetDefaultInterface. The init accessor lets the wrapping constructor assign
        /// it; otherwise the first get queries the native object by the interface's GUID and ??=
        /// stores the result for later reads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem
        {
            get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItem).GUID);
            init;
        }

        /// <summary>
        /// IconProperty comes from the second statics interface, a different factory reference from
        /// the one behind CommandProperty, CommandParameterProperty and TextProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemStatics2Methods.IconProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics2);
        }

        /// <summary>
        /// Reference for IMenuFlyoutItem2, used only by Icon. The getter returns the backing field
        /// if it holds a reference, otherwise the result of querying the native object for
        /// IMenuFlyoutItem2 by its IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem2
        {
            get => field ?? NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem2);
        }

        /// <summary>
        /// Read through the third statics interface, matching KeyboardAcceleratorTextOverride,
        /// which lives on IMenuFlyoutItem3.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeyboardAcceleratorTextOverrideProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemStatics3Methods.KeyboardAcceleratorTextOverrideProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics3);
        }

        /// <summary>
        /// Reference for IMenuFlyoutItem3, shared by KeyboardAcceleratorTextOverride and
        /// TemplateSettings; resolved the same way as the IMenuFlyoutItem2 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem3
        {
            get => field ?? NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutItem3);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics);
        }

        /// <summary>
        /// True only when the runtime type is exactly MenuFlyoutItem, the same condition under
        /// which the wrapping constructor seeds the default-interface field; a .NET subclass
        /// reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItem);

        /// <summary>
        /// Declares no interfaces of its own as overridable and defers entirely to the base answer.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the default-interface reference as a value, running the lazy query first if the
        /// constructor did not seed the field. Each class in this chain declares its own
        /// non-virtual GetDefaultInterface, so which one runs depends on the static type of the
        /// expression it is called on.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem.AsValue();
        }

        /// <summary>
        /// Subscribing and unsubscribing both go to the same per-instance event source, which is
        /// created on first use of either accessor.
        /// </summary>
        public event global::Windows.UI.Xaml.RoutedEventHandler Click
        {
            add => _eventSource_Click.Subscribe(value);
            remove => _eventSource_Click.Unsubscribe(value);
        }

        /// <summary>
        /// Lazily built event source bound to the default-interface reference; the getter is marked
        /// so that it is not inlined into callers.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Click
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The null check skips the atomic step on every call after creation.
                if (field is null)
                {
                    // CompareExchange stores the new source only if the field is still null. If
                    // two threads race on first use, both construct a source but only the one
                    // stored first is kept, and the other is dropped.
                    global::System.Threading.Interlocked.CompareExchange(ref field, new ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem, 12), default);
                }
                // Reads the field again instead of returning the locally built object, so every
                // caller, including a thread that lost the race, gets the single stored source.
                return field;
            }
        }

        /// <summary>
        /// Command and CommandParameter both read and write through the default interface with no
        /// local state; values pass straight to the ABI helpers.
        /// </summary>
        public global::System.Windows.Input.ICommand Command
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.Command(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.Command(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem, value);
        }

        public object CommandParameter
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.CommandParameter(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem, value);
        }

        /// <summary>
        /// Icon uses the IMenuFlyoutItem2 reference, so it needs the native object to support that
        /// interface.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItem2Methods.Icon(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItem2Methods.Icon(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem2, value);
        }

        public string KeyboardAcceleratorTextOverride
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItem3Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem3);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItem3Methods.KeyboardAcceleratorTextOverride(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem3, value);
        }

        /// <summary>
        /// Read-only: IMenuFlyoutItem3 exposes only a getter for the template settings here.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItem3Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem3);
        }

        /// <summary>
        /// Text is the XAML content property named by the ContentProperty attribute, so text
        /// content placed inside the element in markup is assigned here.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItem, value);
        }

        /// <summary>
        /// Class activation factory queried for IMenuFlyoutItemStatics. ??= stores it after the
        /// first fetch and it is reused as stored with no context check, in contrast to
        /// MenuFlyoutSubItem's activation factory getter. Concurrent first reads may each fetch
        /// one, and the last store is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics);

        /// <summary>
        /// Same class name as above but a different statics IID, so this is a separate factory
        /// reference with its own cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutItemStatics3);
    }
    /// <summary>
    /// Common base of MenuFlyoutItem, MenuFlyoutSeparator and MenuFlyoutSubItem. It is not partial,
    /// so all of its members are here: constructors, the default-interface reference, the overrides
    /// and GetDefaultInterface, with no properties of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MenuFlyoutItemBase")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutItemBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItemBase))]
    public class MenuFlyoutItemBase : global::Windows.UI.Xaml.Controls.Control

    {
        protected internal MenuFlyoutItemBase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            // For a MenuFlyoutItem instance GetType() is MenuFlyoutItem, so this check fails and
            // the IMenuFlyoutItemBase field stays unset, while MenuFlyoutItem's own constructor
            // seeds its IMenuFlyoutItem field.
            if (this.GetType() == typeof(MenuFlyoutItemBase)) { _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemBase = this.NativeObjectReference; }
        }

        protected MenuFlyoutItemBase(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// MenuFlyoutSubItem's public constructor arrives here with a DerivedSealed tag, its class
        /// factory, the IMenuFlyoutSubItem IID and Agile marshaling, and all of them are forwarded
        /// on to Control.
        /// </summary>
        protected MenuFlyoutItemBase(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected MenuFlyoutItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected MenuFlyoutItemBase(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Lazily queried IMenuFlyoutItemBase reference, seeded only for exact MenuFlyoutItemBase
        /// instances; for every derived instance the first read runs As with the interface GUID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemBase
        {
            get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutItemBase).GUID);
            init;
        }

        /// <summary>
        /// Virtual dispatch runs the most derived override, so on a MenuFlyoutSeparator instance
        /// the Separator override answers true and this one is not consulted.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutItemBase.AsValue();
        }

    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MenuFlyoutPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter))]
    public partial class MenuFlyoutPresenter : global::Windows.UI.Xaml.Controls.ItemsControl

    {
        /// <summary>
        /// MenuFlyoutPresenter derives from ItemsControl, not MenuFlyoutItemBase, but wraps an
        /// existing object the same way: the field is seeded only for the exact type.
        /// </summary>
        protected internal MenuFlyoutPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            if (this.GetType() == typeof(MenuFlyoutPresenter)) { _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter = this.NativeObjectReference; }
        }

        protected MenuFlyoutPresenter(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MenuFlyoutPresenter(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected MenuFlyoutPresenter(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected MenuFlyoutPresenter(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Default-interface reference; in this class it is read only by GetDefaultInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter
        {
            get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutPresenter).GUID);
            init;
        }

        /// <summary>
        /// IMenuFlyoutPresenter2 reference, used only by TemplateSettings; returns the field if
        /// set, otherwise queries by IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter2
        {
            get => field ?? NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter2);
        }

        /// <summary>
        /// IMenuFlyoutPresenter3 reference, used only by IsDefaultShadowEnabled.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3
        {
            get => field ?? NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3);
        }

        /// <summary>
        /// Read through the third statics interface, the only statics factory this class uses.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsDefaultShadowEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutPresenterStatics3Methods.IsDefaultShadowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenterStatics3);
        }

        /// <summary>
        /// True only for exact MenuFlyoutPresenter instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutPresenter);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Triggers the lazy IMenuFlyoutPresenter query when the constructor did not seed the
        /// field.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter.AsValue();
        }

        /// <summary>
        /// Reads and writes go through IMenuFlyoutPresenter3, so the native object must support
        /// that interface.
        /// </summary>
        public bool IsDefaultShadowEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutPresenter3Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter3, value);
        }

        /// <summary>
        /// Read-only, with no setter.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings TemplateSettings
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutPresenter2Methods.TemplateSettings(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenter2);
        }

        /// <summary>
        /// Statics3 factory for the presenter class, cached with ??= and reused as stored without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutPresenterStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutPresenterStatics3);
    }
    /// <summary>
    /// Has no properties, events or statics: only the constructors, the default-interface reference
    /// and the two overrides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MenuFlyoutSeparator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutSeparatorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparator))]
    public class MenuFlyoutSeparator : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase

    {
        protected internal MenuFlyoutSeparator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
            // Seeds the IMenuFlyoutSeparator reference only for the exact type, as in the other
            // classes.
            if (this.GetType() == typeof(MenuFlyoutSeparator)) { _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSeparator = this.NativeObjectReference; }
        }

        protected MenuFlyoutSeparator(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected MenuFlyoutSeparator(
            WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _,
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType
        ) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected MenuFlyoutSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected MenuFlyoutSeparator(
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback,
            in global::System.Guid iid,
            global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType,
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Read only by GetDefaultInterface; for .NET subclasses the first read runs As with the
        /// interface GUID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSeparator
        {
            get => field ??= NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSeparator).GUID);
            init;
        }

        /// <summary>
        /// For an exact MenuFlyoutSeparator instance this is the override that runs, and it returns
        /// true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.MenuFlyoutSeparator);

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSeparator.AsValue();
        }

    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.MenuFlyoutSubItem")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Items")]
    [global::ABI.Windows.UI.Xaml.Controls.MenuFlyoutSubItemComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem))]
    public sealed partial class MenuFlyoutSubItem : global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase

    {

        /// <summary>
        /// Activates a new native object: passes the DerivedSealed tag, the class activation
        /// factory from the static getter, the IMenuFlyoutSubItem GUID and Agile marshaling to
        /// MenuFlyoutItemBase. The static getter runs as an argument, before any base constructor
        /// body.
        /// </summary>
        public MenuFlyoutSubItem()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_MenuFlyoutSubItem, typeof(global::Windows.UI.Xaml.Controls.IMenuFlyoutSubItem).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object. No field is seeded because the default-interface getter
        /// below returns NativeObjectReference directly.
        /// </summary>
        internal MenuFlyoutSubItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The class is sealed, so every instance is exactly MenuFlyoutSubItem, and the object's
        /// own reference serves as IMenuFlyoutSubItem with no As query. This matches the seeding
        /// the other classes do only for their exact type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem
        {
            get => this.NativeObjectReference;
        }

        /// <summary>
        /// Activation factory used to create instances, fetched by class name alone with no statics
        /// IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_MenuFlyoutSubItem
        {
            get
            {
                // Copies the field into a local so that the null check, the context check and the
                // return all see the same reference even if another thread replaces the field in
                // between.
                var lazyRef = field;
                // Reuses the cached factory only when it exists and is valid for the calling
                // context. For example, a factory stored on one thread fails IsInCurrentContext
                // when read from a different context; that read fetches and stores a new one, and
                // a later read back on the first thread may fetch again.
                if (lazyRef is not null && lazyRef.IsInCurrentContext)
                {
                    return lazyRef;
                }

                // Assigns and returns in one step, so the fresh factory replaces any reference
                // from another context.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutSubItem");
            }
        }

        /// <summary>
        /// IMenuFlyoutSubItem2 reference, used only by Icon; returns the field if set, otherwise
        /// queries by IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2
        {
            get => field ?? NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2);
        }

        /// <summary>
        /// IconProperty comes from the second statics interface, and TextProperty comes from the
        /// first.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IconProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStatics2Methods.IconProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItemStaticsMethods.TextProperty(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics);
        }

        /// <summary>
        /// Always true, since the sealed class can have no .NET subclass whose runtime type
        /// differs.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Icon reads and writes through IMenuFlyoutSubItem2.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.IconElement Icon
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2Methods.Icon(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItem2Methods.Icon(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem2, value);
        }

        /// <summary>
        /// There is no setter, so the list object comes from the native side. The ContentProperty
        /// attribute directs child elements written in markup to Items.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.MenuFlyoutItemBase> Items
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItemMethods.Items(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem);
        }

        /// <summary>
        /// Text uses the default interface, which here is the object's own reference.
        /// </summary>
        public string Text
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem);
            set => global::ABI.Windows.UI.Xaml.Controls.IMenuFlyoutSubItemMethods.Text(_objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItem, value);
        }

        /// <summary>
        /// Statics2 factory for the sub-item class, cached with ??= and reused as stored, unlike
        /// the activation factory above, which checks the context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutSubItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics2);

        /// <summary>
        /// Statics factory behind TextProperty; a separate cache from the Statics2 reference,
        /// although both are fetched by the same class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.MenuFlyoutSubItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IMenuFlyoutSubItemStatics);
    }
}
