/*
 * Projects a Windows Runtime flyout object into C#. Each instance method, property and event
 * forwards to a native interface reference obtained from the object's NativeObjectReference. Each
 * static member forwards to an activation factory looked up by the runtime class name and a
 * statics interface ID. Per-instance interface references and event sources start null and are
 * built on first use; Interlocked.CompareExchange makes concurrent first callers agree on one
 * stored instance. Protected virtual methods wrap the two overridable interfaces, and the explicit
 * interface implementations call those virtuals, so interface callers reach any subclass override.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.FlyoutBase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.FlyoutBaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase))]
    public partial class FlyoutBase : global::Windows.UI.Xaml.DependencyObject,
        global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides>,
        global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4>
    {
        /// <summary>
        /// Cached reference for the IFlyoutBase interface. It stays null until the constructor
        /// seeds it (exact FlyoutBase instances only) or the first getter call queries it.
        /// Placement, ShowAt, Hide, GetDefaultInterface and the Closed, Opened and Opening event
        /// sources all go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase4;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase5;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBase6;
        /// <summary>
        /// The two overrides references back the CreatePresenter and OnProcessKeyboardAccelerators
        /// calls and the GetInterface implementations. Their interface IDs are the ones
        /// IsOverridableInterface reports as overridable.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBaseOverrides;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRefIFlyoutBaseOverrides4;
        /// <summary>
        /// Event source caches, one per event, each null until the event's first add or remove
        /// accessor runs. Closing uses a two-type-argument source because its handler receives a
        /// typed sender and FlyoutBaseClosingEventArgs rather than plain object arguments.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> eventSourceClosed;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> eventSourceOpened;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> eventSourceOpening;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs> eventSourceClosing;

        /// <summary>
        /// Calls, at run time, the constructor of the type named in the UnsafeAccessorType string
        /// with the native reference and an index. The result is typed as object, and
        /// Make__eventSource_Closed reinterprets it with Unsafe.As, which performs no type check.
        /// The cast type must therefore match the constructed type exactly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadClosedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern as ReadClosedEventSource. Its only caller is
        /// Make__eventSource_Opened, which passes the IFlyoutBase reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadOpenedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same accessor pattern again. Its only caller is Make__eventSource_Opening, which passes
        /// the IFlyoutBase reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object ReadOpeningEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Unlike the other three accessors, this one constructs the two-type-argument event source
        /// named in its attribute. Make__eventSource_Closing passes it the IFlyoutBase2 reference,
        /// not IFlyoutBase.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Primitives-FlyoutBase|<#Windows>Windows-UI-Xaml-Controls-Primitives-FlyoutBaseClosingEventArgs>, WinRT.Interop")]
        internal static extern object ReadClosingEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazily resolved IFlyoutBase reference. This is the only cached-reference property with
        /// an init accessor, which lets the constructor store the object's own native reference
        /// here directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase
        {
            // Fast path returns the cached field. Only a null field takes the out-of-line Make_
            // call, so after the first access each use is one field read and a null check.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase();
            // Writes the backing field directly. Only object initialization can use it, which is
            // how the exact-type constructor seeds the field without an As query.
            init => objRefIFlyoutBase = value;
        }
        /// <summary>
        /// Lazily resolved IFlyoutBase2 reference. It serves focus, element sound, light-dismiss
        /// overlay and Target, and it is also the reference the Closing event source is built from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase2 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2();
        }
        /// <summary>
        /// Lazily resolved IFlyoutBase3 reference. In this class only
        /// OverlayInputPassThroughElement uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase3 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3();
        }
        /// <summary>
        /// Lazily resolved IFlyoutBase4 reference. In this class only TryInvokeKeyboardAccelerator
        /// uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase4 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase4();
        }
        /// <summary>
        /// Lazily resolved IFlyoutBase5 reference. It serves ShowAt with options,
        /// AreOpenCloseAnimationsEnabled, InputDevicePrefersPrimaryCommands, IsOpen and ShowMode.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase5 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5();
        }
        /// <summary>
        /// Lazily resolved IFlyoutBase6 reference. It serves IsConstrainedToRootBounds,
        /// ShouldConstrainToRootBounds and XamlRoot.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBase6 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6();
        }
        /// <summary>
        /// Lazily resolved reference for the overridable presenter interface. The base
        /// CreatePresenter implementation uses it, and the IWindowsRuntimeInterface GetInterface
        /// implementation hands it out.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBaseOverrides ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides();
        }
        /// <summary>
        /// Lazily resolved reference for the overridable keyboard-accelerator interface. The base
        /// OnProcessKeyboardAccelerators implementation and its GetInterface implementation use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => objRefIFlyoutBaseOverrides4 ?? Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4();
        }
        /// <summary>
        /// Lazy accessor for the Closed source. Both add and remove go through it, so even an
        /// unsubscribe with no earlier subscribe creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Closed
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => eventSourceClosed ?? Make__eventSource_Closed();
        }
        /// <summary>
        /// Lazy accessor for the Opened source, built from the IFlyoutBase reference on first add
        /// or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opened
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => eventSourceOpened ?? Make__eventSource_Opened();
        }
        /// <summary>
        /// Lazy accessor for the Opening source, built from the IFlyoutBase reference on first add
        /// or remove.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_Opening
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => eventSourceOpening ?? Make__eventSource_Opening();
        }
        /// <summary>
        /// Lazy accessor for the Closing source. Its first use resolves IFlyoutBase2 rather than
        /// IFlyoutBase, so subscribing to Closing never touches the IFlyoutBase cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs> _eventSource_Closing
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => eventSourceClosing ?? Make__eventSource_Closing();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> class.
        /// </summary>
        protected internal FlyoutBase(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // Only when the runtime type is exactly FlyoutBase is the wrapped reference stored as
            // the IFlyoutBase reference. For a subclass instance the field stays null, and its
            // first access runs Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase, which
            // queries NativeObjectReference for that interface instead.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase))
            {
                // Seeding through the init accessor means later IFlyoutBase calls on an exact
                // FlyoutBase never run the CompareExchange path.
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase = NativeObjectReference;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> class.
        /// </summary>
        protected FlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed derivedComposed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedComposed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> class.
        /// </summary>
        protected FlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed derivedSealed, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType)
            : base(derivedSealed, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> class.
        /// </summary>
        protected FlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase"/> class.
        /// </summary>
        protected FlyoutBase(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters)
            : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }


        /// <summary>
        /// Static: resolves the IFlyoutBaseStatics factory on first static use and asks it for the
        /// flyout attached to element. Argument handling, including a null element, is left to the
        /// native side.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase GetAttachedFlyout(global::Windows.UI.Xaml.FrameworkElement element)
        {
            return global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStaticsMethods.GetAttachedFlyout(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics,
                element);
        }

        /// <summary>
        /// Static: stores value as element's attached flyout through the same statics factory that
        /// GetAttachedFlyout reads from.
        /// </summary>
        public static void SetAttachedFlyout(global::Windows.UI.Xaml.FrameworkElement element, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase value)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStaticsMethods.SetAttachedFlyout(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics,
                element,
                value);
        }

        /// <summary>
        /// Static: asks the statics factory to show whatever flyout is attached to flyoutOwner,
        /// typically one set earlier with SetAttachedFlyout.
        /// </summary>
        public static void ShowAttachedFlyout(global::Windows.UI.Xaml.FrameworkElement flyoutOwner)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStaticsMethods.ShowAttachedFlyout(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics,
                flyoutOwner);
        }

        /// <summary>
        /// Each dependency-property getter calls the native statics method on every read; no
        /// identifier is cached in this class. This one and AllowFocusWhenDisabledProperty,
        /// ElementSoundModeProperty and LightDismissOverlayModeProperty use the Statics2 factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AllowFocusOnInteractionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics2Methods.AllowFocusOnInteractionProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty AllowFocusWhenDisabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics2Methods.AllowFocusWhenDisabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2);
        }

        /// <summary>
        /// Statics5 factory property. AreOpenCloseAnimationsEnabled,
        /// InputDevicePrefersPrimaryCommands, IsOpen, ShowMode and Target share that factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AreOpenCloseAnimationsEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics5Methods.AreOpenCloseAnimationsEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);
        }

        /// <summary>
        /// AttachedFlyoutProperty and PlacementProperty come from the first statics factory, the
        /// same one the attached-flyout methods use.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AttachedFlyoutProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStaticsMethods.AttachedFlyoutProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics2Methods.ElementSoundModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2);
        }

        public static global::Windows.UI.Xaml.DependencyProperty InputDevicePrefersPrimaryCommandsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics5Methods.InputDevicePrefersPrimaryCommandsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty IsOpenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics5Methods.IsOpenProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty LightDismissOverlayModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics2Methods.LightDismissOverlayModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2);
        }

        /// <summary>
        /// This is the only member that uses the Statics3 factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OverlayInputPassThroughElementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics3Methods.OverlayInputPassThroughElementProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics3);
        }

        public static global::Windows.UI.Xaml.DependencyProperty PlacementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStaticsMethods.PlacementProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics);
        }

        /// <summary>
        /// This is the only member that uses the Statics6 factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ShouldConstrainToRootBoundsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics6Methods.ShouldConstrainToRootBoundsProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics6);
        }

        public static global::Windows.UI.Xaml.DependencyProperty ShowModeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics5Methods.ShowModeProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);
        }

        public static global::Windows.UI.Xaml.DependencyProperty TargetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseStatics5Methods.TargetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);
        }


        /// <summary>
        /// True only for an exact FlyoutBase instance, matching the constructor check. A subclass
        /// instance reports its native reference as not unwrappable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase);
        /// <summary>
        /// Reports the two overrides interface IDs as overridable and otherwise defers to the base
        /// class. Dropping either comparison would leave that interface to the base check alone.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides == iid || global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4 == iid || base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Returns the IFlyoutBase reference as a value, creating it first if needed. For a
        /// subclass instance the first call performs the As query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase.AsValue();
        }
        /// <summary>
        /// Shows the flyout against a FrameworkElement through IFlyoutBase. The other overload
        /// accepts any DependencyObject plus show options and goes through IFlyoutBase5.
        /// </summary>
        public void ShowAt(global::Windows.UI.Xaml.FrameworkElement placementTarget)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseMethods.ShowAt(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase,
                placementTarget);
        }

        /// <summary>
        /// Hides through IFlyoutBase. Nothing in this class tracks open state, so no local field
        /// changes.
        /// </summary>
        public void Hide()
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseMethods.Hide(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase);
        }

        /// <summary>
        /// Subscription is delegated entirely to the lazily built event source. Handlers are not
        /// stored in this class, and the first add or remove creates the source.
        /// </summary>
        public event global::System.EventHandler<object> Closed
        {
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }
        public event global::System.EventHandler<object> Opened
        {
            add => _eventSource_Opened.Subscribe(value);
            remove => _eventSource_Opened.Unsubscribe(value);
        }
        public event global::System.EventHandler<object> Opening
        {
            add => _eventSource_Opening.Subscribe(value);
            remove => _eventSource_Opening.Unsubscribe(value);
        }
        /// <summary>
        /// The handler type carries the flyout as a typed sender and FlyoutBaseClosingEventArgs.
        /// The source comes from IFlyoutBase2, unlike the other three events.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs> Closing
        {
            add => _eventSource_Closing.Subscribe(value);
            remove => _eventSource_Closing.Unsubscribe(value);
        }

        /// <summary>
        /// Forwards the accelerator arguments through IFlyoutBase4. Because the method returns
        /// void, any outcome is reported only through args.
        /// </summary>
        public void TryInvokeKeyboardAccelerator(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase4Methods.TryInvokeKeyboardAccelerator(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase4,
                args);
        }

        /// <summary>
        /// Overload with show options, routed through IFlyoutBase5. placementTarget is typed as
        /// DependencyObject here, wider than the FrameworkElement overload.
        /// </summary>
        public void ShowAt(global::Windows.UI.Xaml.DependencyObject placementTarget, global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions showOptions)
        {
            global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.ShowAt(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5,
                placementTarget,
                showOptions);
        }

        /// <summary>
        /// Explicit interface method that hands out the overrides reference as a value. It resolves
        /// that reference lazily, like the other accessors.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides.AsValue();
        }
        /// <summary>
        /// The base implementation calls the native CreatePresenter. A subclass override replaces
        /// this path entirely unless it calls base.CreatePresenter.
        /// </summary>
        protected virtual global::Windows.UI.Xaml.Controls.Control CreatePresenter()
        {
            return ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverridesMethods.CreatePresenter(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides);
        }

        /// <summary>
        /// Dispatches virtually, so a call made through IFlyoutBaseOverrides reaches the
        /// most-derived CreatePresenter, not necessarily the native one.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Control global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides.CreatePresenter()
        {
            return this.CreatePresenter();
        }

        /// <summary>
        /// Explicit interface method for the keyboard-accelerator overrides interface. It returns
        /// that lazily resolved reference as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4.AsValue();
        }
        /// <summary>
        /// The base implementation forwards args to the native OnProcessKeyboardAccelerators.
        /// Overriding without calling base skips that native handling.
        /// </summary>
        protected virtual void OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args)
        {
            ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4Methods.OnProcessKeyboardAccelerators(
                _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4,
                args);
        }

        /// <summary>
        /// Routes interface calls through the virtual method, so subclass overrides take effect for
        /// callers holding IFlyoutBaseOverrides4.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4.OnProcessKeyboardAccelerators(global::Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args)
        {
            this.OnProcessKeyboardAccelerators(args);
        }

        /// <summary>
        /// Read and write go straight to the native getter and setter on each access; no value is
        /// cached locally. AllowFocusWhenDisabled, ElementSoundMode and LightDismissOverlayMode
        /// follow the same IFlyoutBase2 pattern.
        /// </summary>
        public bool AllowFocusOnInteraction
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.AllowFocusOnInteraction(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2, value);
        }

        public bool AllowFocusWhenDisabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.AllowFocusWhenDisabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.AllowFocusWhenDisabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2, value);
        }

        /// <summary>
        /// Settable property backed by IFlyoutBase5. Reading it resolves that reference on first
        /// use.
        /// </summary>
        public bool AreOpenCloseAnimationsEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.AreOpenCloseAnimationsEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.AreOpenCloseAnimationsEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5, value);
        }

        public global::Windows.UI.Xaml.ElementSoundMode ElementSoundMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2, value);
        }

        /// <summary>
        /// Read-only here even though a matching dependency-property identifier exists. Both
        /// reading and the identifier go through native calls.
        /// </summary>
        public bool InputDevicePrefersPrimaryCommands
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.InputDevicePrefersPrimaryCommands(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5);
        }

        /// <summary>
        /// Read-only IFlyoutBase6 value, separate from the settable ShouldConstrainToRootBounds
        /// below. Writing that property does not touch this getter's code path in this class.
        /// </summary>
        public bool IsConstrainedToRootBounds
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6Methods.IsConstrainedToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6);
        }

        /// <summary>
        /// No setter: code can read this value through IFlyoutBase5 but cannot assign it through
        /// this property.
        /// </summary>
        public bool IsOpen
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.IsOpen(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5);
        }

        public global::Windows.UI.Xaml.Controls.LightDismissOverlayMode LightDismissOverlayMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.LightDismissOverlayMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2, value);
        }

        /// <summary>
        /// Get and set via IFlyoutBase3, the only interface-3 members in the class.
        /// </summary>
        public global::Windows.UI.Xaml.DependencyObject OverlayInputPassThroughElement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase3Methods.OverlayInputPassThroughElement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase3Methods.OverlayInputPassThroughElement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3, value);
        }

        /// <summary>
        /// Get and set via IFlyoutBase, so for an exact FlyoutBase instance this uses the reference
        /// seeded by the constructor.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode Placement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseMethods.Placement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseMethods.Placement(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase, value);
        }

        /// <summary>
        /// Settable counterpart to IsConstrainedToRootBounds. Both are served by the same lazily
        /// resolved IFlyoutBase6 reference.
        /// </summary>
        public bool ShouldConstrainToRootBounds
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6Methods.ShouldConstrainToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6Methods.ShouldConstrainToRootBounds(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6, value);
        }

        /// <summary>
        /// Get and set via IFlyoutBase5, the same reference used by the options overload of ShowAt.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode ShowMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.ShowMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase5Methods.ShowMode(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5, value);
        }

        /// <summary>
        /// Read-only Target via IFlyoutBase2. A value comes only from the native side.
        /// </summary>
        public global::Windows.UI.Xaml.FrameworkElement Target
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase2Methods.Target(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2);
        }

        /// <summary>
        /// Get and set via IFlyoutBase6. The value is passed through without local checks.
        /// </summary>
        public global::Windows.UI.Xaml.XamlRoot XamlRoot
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6Methods.XamlRoot(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IFlyoutBase6Methods.XamlRoot(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6, value);
        }

        /// <summary>
        /// Kept out of line so the aggressively inlined getter stays small. Creation runs once per
        /// winner, while losing racers build a source that is then discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make__eventSource_Closed()
        {
            // Builds a source from the IFlyoutBase reference with index 10 and stores it only if
            // the field is still null. If another thread stored one first, this new instance is
            // not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceClosed, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadClosedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase, 10)), null);
            // Returns the field rather than the local result, so every caller, including a losing
            // racer, gets the single stored source.
            return eventSourceClosed;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make__eventSource_Opened()
        {
            // Same race-safe store as for Closed, with index 8 and the IFlyoutBase reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceOpened, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadOpenedEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase, 8)), null);
            return eventSourceOpened;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make__eventSource_Opening()
        {
            // Same pattern with index 12. All three object-typed sources are built from
            // IFlyoutBase.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceOpening, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(ReadOpeningEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase, 12)), null);
            return eventSourceOpening;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs> Make__eventSource_Closing()
        {
            // Builds the Closing source from the IFlyoutBase2 reference with index 15, cast to the
            // two-argument source type. That cast must match the type named in
            // ReadClosingEventSource's attribute.
            _ = global::System.Threading.Interlocked.CompareExchange(ref this.eventSourceClosing, global::System.Runtime.CompilerServices.Unsafe.As<WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Primitives.FlyoutBase, global::Windows.UI.Xaml.Controls.Primitives.FlyoutBaseClosingEventArgs>>(ReadClosingEventSource(_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2, 15)), null);
            return eventSourceClosing;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase()
        {
            // Queries the wrapped native reference for IFlyoutBase, using the GUID of the
            // projected interface type, and stores the result only if no reference is cached yet.
            // A subclass instance reaches this path; an exact FlyoutBase already has the seeded
            // value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBase).GUID), null);
            // Rereads the field, so concurrent first callers all see whichever reference was
            // stored.
            return objRefIFlyoutBase;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2()
        {
            // Interfaces 2 through 6 take their IDs from the InterfaceIIDs constants instead of
            // typeof(...).GUID, but use the same compare-and-store step.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase2), null);
            return objRefIFlyoutBase2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase3), null);
            return objRefIFlyoutBase3;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase4, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase4), null);
            return objRefIFlyoutBase4;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase5, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase5), null);
            return objRefIFlyoutBase5;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBase6, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBase6), null);
            return objRefIFlyoutBase6;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides()
        {
            // Like IFlyoutBase, the overrides interfaces take their IDs from typeof(...).GUID.
            // Those GUIDs must match the constants IsOverridableInterface compares against.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBaseOverrides, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides).GUID), null);
            return objRefIFlyoutBaseOverrides;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseOverrides4()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRefIFlyoutBaseOverrides4, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.Primitives.IFlyoutBaseOverrides4).GUID), null);
            return objRefIFlyoutBaseOverrides4;
        }

        /// <summary>
        /// Static factory reference for the first statics interface, found by runtime class name
        /// and interface ID. The ??= is not interlocked, so concurrent first calls may each fetch a
        /// factory and the later assignment replaces the earlier one.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics);

        /// <summary>
        /// Each statics interface is fetched separately with the same class name and its own
        /// interface ID. For example, reading AllowFocusOnInteractionProperty and then
        /// IsOpenProperty performs two factory lookups, one for Statics2 and one for Statics5.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics3);

        /// <summary>
        /// Statics6 factory, used only by ShouldConstrainToRootBoundsProperty. It stays null until
        /// that getter first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.FlyoutBase", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IFlyoutBaseStatics6);
    }
}
