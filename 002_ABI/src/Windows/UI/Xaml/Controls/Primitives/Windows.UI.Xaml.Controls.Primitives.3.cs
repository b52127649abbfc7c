/*
 * Wraps three native XAML objects. The first is ToggleButton, whose checked state, three-state
 * flag, dependency property identifiers, routed events and OnToggle override are forwarded through
 * the ABI method helpers. The other two are the sealed ToggleSwitchTemplateSettings and
 * ToolTipTemplateSettings, which expose read-only double offsets. ToggleButton keeps two
 * per-instance interface references, the default IToggleButton one and the IToggleButtonOverrides
 * one. Each is filled lazily with NativeObjectReference.As and published with
 * Interlocked.CompareExchange, and a static statics reference is fetched from the activation
 * factory by class name. The routed events each get their own event source, built on first add or
 * remove against the IToggleButton reference, while the template-settings classes read every value
 * from the native object on each call.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ToggleButton")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ToggleButtonComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleButton))]
    public partial class ToggleButton :
        global::Windows.UI.Xaml.Controls.Primitives.ButtonBase,
        global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>
    {
        /// <summary>
        /// Cached IToggleButton reference. The constructor stores it for an exact ToggleButton;
        /// otherwise it is filled on the first read of the property below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _toggleButtonObjectReference;

        /// <summary>
        /// Cached IToggleButtonOverrides reference. Nothing stores it up front, so it is always
        /// obtained through As on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _toggleButtonOverridesObjectReference;

        /// <summary>
        /// One event source per routed event. Each stays null until its event is first added to or
        /// removed from.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _checkedEventSource;

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _indeterminateEventSource;

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _uncheckedEventSource;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton
        {
            // Null check first; only a missing reference takes the slower initializer path.
            get => _toggleButtonObjectReference ?? InitializeToggleButtonObjectReference();
            init => _toggleButtonObjectReference = value;
        }

        /// <summary>
        /// Has no init accessor, unlike the default interface property, because no constructor
        /// assigns this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides => _toggleButtonOverridesObjectReference ?? InitializeToggleButtonOverridesObjectReference();

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Checked => _checkedEventSource ?? CreateCheckedEventSource();

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Indeterminate => _indeterminateEventSource ?? CreateIndeterminateEventSource();

        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource _eventSource_Unchecked => _uncheckedEventSource ?? CreateUncheckedEventSource();

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleButton"/> from a native COM object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to create a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleButton"/> from.</param>
        protected internal ToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType() is compared exactly, so a managed subclass of ToggleButton skips this
            // step. Its IToggleButton reference is then resolved lazily instead of treating the
            // native object itself as that interface.
            if (GetType() == typeof(ToggleButton))
            {
                _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton = NativeObjectReference;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToggleButton"/> class.
        /// </summary>
        protected ToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToggleButton"/> class.
        /// </summary>
        protected ToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToggleButton"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        protected ToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ToggleButton"/> class.
        /// </summary>
        /// <param name="activationFactoryCallback">A callback for activating the instance.</param>
        protected ToggleButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>Identifies the IsChecked dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsCheckedProperty
        {
            get
            {
                // The statics reference is resolved on the first read of either identifier
                // property and reused afterwards. Each read still calls the ABI helper to get the
                // DependencyProperty.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonStaticsMethods.IsCheckedProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonStatics);
            }
        }

        /// <summary>Identifies the IsThreeState dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsThreeStateProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonStaticsMethods.IsThreeStateProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonStatics);
            }
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ToggleButton);

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds the IToggleButtonOverrides IID to whatever ButtonBase treats as overridable;
            // any other IID is decided by the base class.
            return iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides || base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Goes through the lazy property, so the first call may run the As lookup before
            // AsValue is taken.
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Checked"/>
        public event global::Windows.UI.Xaml.RoutedEventHandler Checked
        {
            // Each accessor reaches its event source through the lazy property, so removing a
            // handler before any was added still creates the source.
            add => _eventSource_Checked.Subscribe(value);
            remove => _eventSource_Checked.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Indeterminate"/>
        public event global::Windows.UI.Xaml.RoutedEventHandler Indeterminate
        {
            add => _eventSource_Indeterminate.Subscribe(value);
            remove => _eventSource_Indeterminate.Unsubscribe(value);
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.Unchecked"/>
        public event global::Windows.UI.Xaml.RoutedEventHandler Unchecked
        {
            add => _eventSource_Unchecked.Subscribe(value);
            remove => _eventSource_Unchecked.Unsubscribe(value);
        }

        /// <summary>
        /// Explicit implementation that hands out the overrides reference, running its lazy lookup
        /// if it has not happened yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides.AsValue();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle"/>
        protected virtual void OnToggle()
        {
            // By default this calls the native OnToggle through the overrides reference. A
            // subclass that overrides this method and still wants that behavior must call
            // base.OnToggle.
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverridesMethods.OnToggle(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides);
        }

        /// <summary>
        /// Calls made through the interface land on the virtual method, so a subclass override runs
        /// in place of the native call.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IToggleButtonOverrides.OnToggle()
        {
            OnToggle();
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.IsChecked"/>
        public bool? IsChecked
        {
            get
            {
                // The type is nullable, so null can come back as a third value alongside true and
                // false, and can be written the same way.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton);
            }

            set
            {
                // Writes go straight to the native object with no managed copy, so the next get
                // returns whatever the native side now holds.
                global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonMethods.IsChecked(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton, value);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleButton.IsThreeState"/>
        public bool IsThreeState
        {
            get
            {
                // Read from the native object on every access; no value is cached here.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonMethods.IsThreeState(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton);
            }

            set
            {
                global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleButtonMethods.IsThreeState(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton, value);
            }
        }

        /// <summary>
        /// NoInlining keeps each of these creation paths out of the getter that calls it, so only
        /// the null check sits on the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateCheckedEventSource()
        {
            // The event source is constructed before the exchange, so an instance built by a
            // losing thread is simply dropped. The index, 10 here, 14 for Indeterminate and 12 for
            // Unchecked, is passed unchanged to the RoutedEventHandlerEventSource constructor, and
            // all three sources use the IToggleButton reference.
            global::System.Threading.Interlocked.CompareExchange(ref _checkedEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton, 10), null);
            // Returns the stored field, not the new object, so racing callers share the instance
            // that won.
            return _checkedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateIndeterminateEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _indeterminateEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton, 14), null);
            return _indeterminateEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource CreateUncheckedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _uncheckedEventSource, new global::ABI.Windows.UI.Xaml.RoutedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButton, 12), null);
            return _uncheckedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeToggleButtonObjectReference()
        {
            // Takes the IID from ABI.InterfaceIIDs instead of from typeof(...).GUID as the map
            // tile source does. A reference obtained by a thread that loses the CompareExchange is
            // discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toggleButtonObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IToggleButton), null);
            return _toggleButtonObjectReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeToggleButtonOverridesObjectReference()
        {
            // Same publish-once pattern for the overrides interface, using its IID from
            // ABI.InterfaceIIDs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _toggleButtonOverridesObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IToggleButtonOverrides), null);
            return _toggleButtonOverridesObjectReference;
        }

        /// <summary>
        /// Static, so every instance shares it. The ??= on the field keyword's backing store fills
        /// it from the activation factory for the class name and the IToggleButtonStatics IID, and
        /// later reads reuse it. The assignment is not interlocked, so concurrent first reads can
        /// each fetch the factory, and the last write is the value kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleButtonStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.ToggleButton", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IToggleButtonStatics);
    }
    /// <summary>
    /// Sealed read-only wrapper whose only constructor takes a native object reference, so
    /// instances come from existing native objects rather than managed activation. Because no
    /// subclass can exist, HasUnwrappableNativeObjectReference returns true without the exact-type
    /// check that ToggleButton needs.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings))]
    public sealed class ToggleSwitchTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The native reference itself serves as the default interface, with no As lookup and no
        /// cached field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"/> from a native COM object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to create a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToggleSwitchTemplateSettings"/> from.</param>
        internal ToggleSwitchTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds no overridable interfaces of its own.
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.CurtainCurrentToOffOffset"/>
        public double CurtainCurrentToOffOffset
        {
            get
            {
                // Each offset getter calls the ABI helper on every read and returns its double
                // unchanged; nothing is computed or stored on the managed side.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.CurtainCurrentToOffOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.CurtainCurrentToOnOffset"/>
        public double CurtainCurrentToOnOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.CurtainCurrentToOnOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.CurtainOffToOnOffset"/>
        public double CurtainOffToOnOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.CurtainOffToOnOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.CurtainOnToOffOffset"/>
        public double CurtainOnToOffOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.CurtainOnToOffOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.KnobCurrentToOffOffset"/>
        public double KnobCurrentToOffOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.KnobCurrentToOffOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.KnobCurrentToOnOffset"/>
        public double KnobCurrentToOnOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.KnobCurrentToOnOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.KnobOffToOnOffset"/>
        public double KnobOffToOnOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.KnobOffToOnOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettings.KnobOnToOffOffset"/>
        public double KnobOnToOffOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToggleSwitchTemplateSettingsMethods.KnobOnToOffOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToggleSwitchTemplateSettings);
            }
        }
    }
    /// <summary>
    /// Same sealed, read-only pattern as ToggleSwitchTemplateSettings, exposing two offsets read
    /// from the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings))]
    public sealed class ToolTipTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Uses the native reference directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IToolTipTemplateSettings => NativeObjectReference;

        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"/> from a native COM object.
        /// </summary>
        /// <param name="nativeObjectReference">The native object to create a <see cref="global::Windows.UI.Xaml.Controls.Primitives.ToolTipTemplateSettings"/> from.</param>
        internal ToolTipTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings.FromHorizontalOffset"/>
        public double FromHorizontalOffset
        {
            get
            {
                // Read from the native object on each access, like the vertical offset below.
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettingsMethods.FromHorizontalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToolTipTemplateSettings);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettings.FromVerticalOffset"/>
        public double FromVerticalOffset
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.IToolTipTemplateSettingsMethods.FromVerticalOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IToolTipTemplateSettings);
            }
        }
    }
    /// <summary>
    /// Managed shape of the IToggleButton contract, whose Guid attribute gives
    /// typeof(IToggleButton).GUID. ToggleButton itself looks up this interface's IID in
    /// ABI.InterfaceIIDs rather than reading the attribute.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("EF926962-6C06-578D-B870-581F49AD936C")]
    internal interface IToggleButton
    {
        /// <summary>
        /// Read-write, matching the getter and setter pairs that ToggleButton forwards to the
        /// native object.
        /// </summary>
        bool? IsChecked { get; set; }
        bool IsThreeState { get; set; }
        event global::Windows.UI.Xaml.RoutedEventHandler Checked;
        event global::Windows.UI.Xaml.RoutedEventHandler Unchecked;
        event global::Windows.UI.Xaml.RoutedEventHandler Indeterminate;
    }
    /// <summary>
    /// Getter-only contract for the eight toggle-switch offsets that ToggleSwitchTemplateSettings
    /// forwards.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("A2355957-361C-572B-99D5-7E245EBE750B")]
    internal interface IToggleSwitchTemplateSettings
    {
        double CurtainCurrentToOffOffset { get; }
        double CurtainCurrentToOnOffset { get; }
        double CurtainOffToOnOffset { get; }
        double CurtainOnToOffOffset { get; }
        double KnobCurrentToOffOffset { get; }
        double KnobCurrentToOnOffset { get; }
        double KnobOffToOnOffset { get; }
        double KnobOnToOffOffset { get; }
    }
    /// <summary>
    /// Getter-only contract for the two tool tip offsets that ToolTipTemplateSettings forwards.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("556D9374-2006-533A-8294-B2710E8F2D22")]
    internal interface IToolTipTemplateSettings
    {
        double FromHorizontalOffset { get; }
        double FromVerticalOffset { get; }
    }
}
