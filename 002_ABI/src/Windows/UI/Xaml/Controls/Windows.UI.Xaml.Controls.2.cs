/*
 * Exposes five native XAML types as managed classes, each holding a native object reference:
 * choosing-item-container arguments, virtualized-item clean-up arguments, color-changed arguments,
 * the color picker control and a grid column definition. Every instance property forwards to a
 * static ABI helper, passing the reference for the type's default interface, so the wrapper caches
 * no property values and each get or set is a native call. Static dependency-property identifiers
 * come through a lazily cached statics factory. The two publicly constructible types activate
 * through a factory that is cached per context. The color picker can be subclassed, so it resolves
 * its default interface lazily and builds its color-changed event source on first subscription.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// A sealed wrapper whose native reference is its default interface, so both constructors hand
    /// the reference straight to the WindowsRuntimeObject base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs))]
    public sealed class ChoosingItemContainerEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No interface query happens here: the base's native reference is returned as-is and is
        /// treated as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance through the cached factory below. It asks for the
        /// default interface by the GUID of IChoosingItemContainerEventArgs and requests agile
        /// marshaling for the resulting reference.
        /// </summary>
        public ChoosingItemContainerEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ChoosingItemContainerEventArgs, typeof(global::Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgs).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object. The reference must already be for the default
        /// interface, because the accessor above returns it unchanged for every property call.
        /// </summary>
        internal ChoosingItemContainerEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Holds the activation factory for this type, shared by all instances. The property below
        /// replaces it when it was obtained in another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ChoosingItemContainerEventArgs
        {
            get
            {
                // A cached factory is reused only if it belongs to the current context. For
                // example, a factory fetched in one context fails this check in another, so a new
                // factory is fetched and overwrites the cache.
                if (_activationFactoryReference is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                // The assignment expression returns the new reference, so the caller gets exactly
                // what is now cached. Two threads that both reach this line each store their own
                // result, and the later write stays.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ChoosingItemContainerEventArgs");
            }
        }
        /// <summary>
        /// Every instance of a sealed class is exactly this type, so this returns true
        /// unconditionally. ColorPicker answers true only for exact instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID. The RoutedEventArgs-derived type below defers to
        /// its base instead.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The value lives only on the native object, and the wrapper keeps no copy. Reading it
        /// straight after a set makes another native call rather than returning a stored value.
        /// </summary>
        public bool IsContainerPrepared
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.IsContainerPrepared(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs);
            // Writes through to the native arguments object. Any other holder of the same native
            // object sees the change.
            set => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.IsContainerPrepared(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs, value);
        }
        /// <summary>
        /// Typed as object because the ABI helper hands back whatever the native item is. Callers
        /// must cast it themselves.
        /// </summary>
        public object Item
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.Item(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs);
        }
        /// <summary>
        /// Both get and set pass a SelectorItem wrapper across the ABI boundary. A set replaces the
        /// container on the native arguments object, not on this wrapper.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ItemContainer
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.ItemContainer(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.ItemContainer(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs, value);
        }
        /// <summary>
        /// Read-only and fetched from native on each access. Cache it locally if it is read in a
        /// loop.
        /// </summary>
        public int ItemIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IChoosingItemContainerEventArgsMethods.ItemIndex(_objRef_Windows_UI_Xaml_Controls_IChoosingItemContainerEventArgs);
        }
    }
    /// <summary>
    /// Derives from RoutedEventArgs rather than WindowsRuntimeObject. Its only constructor wraps an
    /// existing reference, so managed code cannot create instances; they arrive from native code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgs))]
    public sealed class CleanUpVirtualizedItemEventArgs : global::Windows.UI.Xaml.RoutedEventArgs
    {
        /// <summary>
        /// Like the other sealed wrappers, the base's native reference is used directly as the
        /// default interface, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICleanUpVirtualizedItemEventArgs => NativeObjectReference;
        /// <summary>
        /// The reference passed in must be for ICleanUpVirtualizedItemEventArgs, since every
        /// property below calls through it unchanged.
        /// </summary>
        internal CleanUpVirtualizedItemEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True because the class is sealed, so no subclass instance can reach this check.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Unlike the sealed WindowsRuntimeObject wrappers, which return false, this defers to
        /// RoutedEventArgs, so whatever that base decides applies here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// A handler's write goes straight to the native object. Whoever reads Cancel afterwards
        /// sees it there, not in any managed field.
        /// </summary>
        public bool Cancel
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ICleanUpVirtualizedItemEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgsMethods.Cancel(_objRef_Windows_UI_Xaml_Controls_ICleanUpVirtualizedItemEventArgs, value);
        }
        /// <summary>
        /// Read-only element reference, wrapped from the native value on each read.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement UIElement
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgsMethods.UIElement(_objRef_Windows_UI_Xaml_Controls_ICleanUpVirtualizedItemEventArgs);
        }
        /// <summary>
        /// Typed as object, so the caller must check or cast the concrete type.
        /// </summary>
        public object Value
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ICleanUpVirtualizedItemEventArgsMethods.Value(_objRef_Windows_UI_Xaml_Controls_ICleanUpVirtualizedItemEventArgs);
        }
    }
    /// <summary>
    /// Another sealed, native-only arguments wrapper. It has no public constructor and returns
    /// false from IsOverridableInterface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ColorChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.ColorChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IColorChangedEventArgs))]
    public sealed class ColorChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The base reference is taken as the default interface without a query, so the wrapping
        /// constructor must receive that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IColorChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only this wrapping constructor exists, so instances come from native code raising the
        /// color-changed event.
        /// </summary>
        internal ColorChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a Color struct by value. Reading NewColor and OldColor makes two separate native
        /// calls, so read each once when comparing them.
        /// </summary>
        public global::Windows.UI.Color NewColor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorChangedEventArgsMethods.NewColor(_objRef_Windows_UI_Xaml_Controls_IColorChangedEventArgs);
        }
        /// <summary>
        /// Independent of NewColor; the two are fetched from the same native object in separate
        /// calls.
        /// </summary>
        public global::Windows.UI.Color OldColor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorChangedEventArgsMethods.OldColor(_objRef_Windows_UI_Xaml_Controls_IColorChangedEventArgs);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ColorPicker")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.Xaml.Controls.ColorPickerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IColorPicker))]
    public partial class ColorPicker : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Default-interface reference for the unsealed ColorPicker. It is null until the
        /// constructor stores it for exact instances, or until the lazy query below fills it for
        /// subclasses and the protected activation constructors.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IColorPicker
        {
            // A null field means the interface has not been resolved yet, so the getter falls back
            // to a one-time query.
            get => _defaultInterfaceReference ?? GetDefaultReference_Windows_UI_Xaml_Controls_IColorPicker();
            // An init accessor, so only the constructor can assign it; later writes happen only
            // through the CompareExchange in the lazy query.
            init => _defaultInterfaceReference = value;
        }
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        /// <summary>
        /// Event source built on the first add or remove of a ColorChanged handler. It is then
        /// reused, so all subscriptions on one picker share the same source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> _colorChangedEventSource;
        /// <summary>
        /// Returns the cached source when present; otherwise it goes through the non-inlined
        /// creation path below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> _eventSource_ColorChanged => _colorChangedEventSource ?? GetEventSource_ColorChanged();
        /// <summary>
        /// The reference is taken directly as IColorPicker only when the runtime type is exactly
        /// ColorPicker. For a subclass the field stays null and the getter queries for IColorPicker
        /// on first use.
        /// </summary>
        protected internal ColorPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ColorPicker))
            {
                _objRef_Windows_UI_Xaml_Controls_IColorPicker = NativeObjectReference;
            }
        }
        /// <summary>
        /// Composed activation with a ready factory reference, passed unchanged to Control. It does
        /// not set the default-interface field, so the lazy query applies.
        /// </summary>
        protected ColorPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Sealed activation with a ready factory reference. As with the other protected
        /// constructors, the default interface is resolved later by the query.
        /// </summary>
        protected ColorPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed a, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(a, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Composed activation driven by a factory callback plus extra activation arguments, all
        /// forwarded to the base.
        /// </summary>
        protected ColorPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Sealed variant of the callback-based activation; it too leaves the default-interface
        /// field for lazy resolution.
        /// </summary>
        protected ColorPicker(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Binds to the constructor of an event-source type named only by string in another
        /// assembly and returns it as object. The runtime resolves the binding at the first call
        /// and throws if that type or constructor cannot be found.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-ColorPicker|<#Windows>Windows-UI-Xaml-Controls-ColorChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateColorChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// Both accessors force the event source into existence, so a remove before any add still
        /// creates it.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> ColorChanged
        {
            add
            {
                _eventSource_ColorChanged.Subscribe(value);
            }
            remove
            {
                _eventSource_ColorChanged.Unsubscribe(value);
            }
        }
        /// <summary>
        /// Kept out of line so that the hot getter stays small; this slow path runs only while the
        /// field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs> GetEventSource_ColorChanged()
        {
            // Builds a candidate, reinterprets it with Unsafe.As without a type check, and stores
            // it only if the field is still null. A thread that loses the race drops its
            // candidate, and every caller then returns the single stored source. The index
            // argument is passed through unchanged.
            global::System.Threading.Interlocked.CompareExchange(ref _colorChangedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.ColorPicker, global::Windows.UI.Xaml.Controls.ColorChangedEventArgs>>(CreateColorChangedEventSource(_objRef_Windows_UI_Xaml_Controls_IColorPicker, 44)), null);
            return _colorChangedEventSource;
        }
        /// <summary>
        /// True only for exact ColorPicker instances. A subclass instance returns false, because
        /// the type comparison fails.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ColorPicker);
        /// <summary>
        /// Defers to the Control base rather than fixing an answer, so that base decides which
        /// interfaces of a derived picker count as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Wraps the default-interface reference as a value for marshaling. It triggers the lazy
        /// IColorPicker query first if the field is still null.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_IColorPicker.AsValue();
        /// <summary>
        /// Each identifier is fetched from the statics factory on every read, so cache the
        /// DependencyProperty if it is used repeatedly.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.ColorProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumComponentsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.ColorSpectrumComponentsProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ColorSpectrumShapeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.ColorSpectrumShapeProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsAlphaEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaSliderVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsAlphaSliderVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsAlphaTextInputVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsAlphaTextInputVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorChannelTextInputVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsColorChannelTextInputVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorPreviewVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsColorPreviewVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorSliderVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsColorSliderVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsColorSpectrumVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsColorSpectrumVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsHexInputVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsHexInputVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty IsMoreButtonVisibleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.IsMoreButtonVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxHueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MaxHueProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxSaturationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MaxSaturationProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MaxValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MaxValueProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinHueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MinHueProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinSaturationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MinSaturationProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinValueProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.MinValueProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PreviousColorProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerStaticsMethods.PreviousColorProperty(_objRef_Windows_UI_Xaml_Controls_IColorPickerStatics);
        }
        /// <summary>
        /// Color is a struct passed by value. Changing a copy's channels has no effect until the
        /// whole value is assigned back here.
        /// </summary>
        public global::Windows.UI.Color Color
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.Color(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.Color(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        /// <summary>
        /// Enum value passed to native as-is, with no managed range check on the number.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.ColorSpectrumComponents ColorSpectrumComponents
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.ColorSpectrumComponents(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.ColorSpectrumComponents(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public global::Windows.UI.Xaml.Controls.ColorSpectrumShape ColorSpectrumShape
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.ColorSpectrumShape(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.ColorSpectrumShape(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        /// <summary>
        /// Like every instance property here, this goes through the lazily resolved IColorPicker
        /// reference.
        /// </summary>
        public bool IsAlphaEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaEnabled(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaEnabled(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsAlphaSliderVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaSliderVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaSliderVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsAlphaTextInputVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaTextInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsAlphaTextInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsColorChannelTextInputVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorChannelTextInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorChannelTextInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsColorPreviewVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorPreviewVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorPreviewVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsColorSliderVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorSliderVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorSliderVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsColorSpectrumVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorSpectrumVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsColorSpectrumVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsHexInputVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsHexInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsHexInputVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public bool IsMoreButtonVisible
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsMoreButtonVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.IsMoreButtonVisible(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        /// <summary>
        /// The hue, saturation and value bounds are plain ints sent to native without any managed
        /// check that a minimum stays at or below its maximum.
        /// </summary>
        public int MaxHue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxHue(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxHue(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public int MaxSaturation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxSaturation(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxSaturation(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public int MaxValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxValue(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MaxValue(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        /// <summary>
        /// Setting a minimum above the current maximum is not stopped in managed code; whatever the
        /// native control does with it applies.
        /// </summary>
        public int MinHue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinHue(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinHue(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public int MinSaturation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinSaturation(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinSaturation(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        public int MinValue
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinValue(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.MinValue(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }
        /// <summary>
        /// Nullable, so null is a valid value to read or write, and the helper marshals it as a
        /// nullable color.
        /// </summary>
        public global::System.Nullable<global::Windows.UI.Color> PreviousColor
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.PreviousColor(_objRef_Windows_UI_Xaml_Controls_IColorPicker);
            set => global::ABI.Windows.UI.Xaml.Controls.IColorPickerMethods.PreviousColor(_objRef_Windows_UI_Xaml_Controls_IColorPicker, value);
        }

        /// <summary>
        /// Kept out of line, because it runs only until the default interface is resolved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDefaultReference_Windows_UI_Xaml_Controls_IColorPicker()
        {
            // Queries the native object for IColorPicker by GUID. CompareExchange keeps the first
            // stored reference, so a losing thread's result is discarded and all callers return
            // the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IColorPicker).GUID), null);
            return _defaultInterfaceReference;
        }

        /// <summary>
        /// Cached in the property's own backing field with ??=, on first read of any
        /// dependency-property identifier. Unlike the activation factory pattern it is not
        /// rechecked for context, and racing threads may each fetch one, with the later write
        /// staying.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IColorPickerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ColorPicker", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IColorPickerStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.ColumnDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ColumnDefinitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition))]
    public sealed partial class ColumnDefinition : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// The sealed grid column wrapper again treats the base's native reference as its default
        /// interface, without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IColumnDefinition => NativeObjectReference;

        /// <summary>
        /// Activates a new native column through the context-checked factory, asking for
        /// IColumnDefinition and requesting agile marshaling.
        /// </summary>
        public ColumnDefinition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ColumnDefinition, typeof(global::Windows.UI.Xaml.Controls.IColumnDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native column. The reference must already be IColumnDefinition,
        /// because the accessor above uses it unchanged.
        /// </summary>
        internal ColumnDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Per-type activation factory cache, read only through the property below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ColumnDefinition
        {
            get
            {
                // A cached factory is reused only when it belongs to the current context;
                // otherwise a new one is fetched.
                if (_activationFactoryReference is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                // Stores and returns the fresh factory in one expression. Concurrent callers may
                // each fetch one, and the later write stays.
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ColumnDefinition");
            }
        }
        /// <summary>
        /// Holds the statics factory. It is filled on the first read of any width identifier by the
        /// property at the end of the class, and is not rechecked for context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        /// <summary>
        /// Each read asks the statics factory for the identifier again; only the factory reference
        /// itself is cached.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MaxWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionStaticsMethods.MaxWidthProperty(_objRef_Windows_UI_Xaml_Controls_IColumnDefinitionStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty MinWidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionStaticsMethods.MinWidthProperty(_objRef_Windows_UI_Xaml_Controls_IColumnDefinitionStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty WidthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionStaticsMethods.WidthProperty(_objRef_Windows_UI_Xaml_Controls_IColumnDefinitionStatics);
        }
        /// <summary>
        /// True because the class is sealed, so every instance is exactly ColumnDefinition.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers to the DependencyObject base instead of returning false like the sealed
        /// WindowsRuntimeObject wrappers.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Read-only and fetched from native on each read, so it reflects whatever width the native
        /// layout currently reports.
        /// </summary>
        public double ActualWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.ActualWidth(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition);
        }
        /// <summary>
        /// A double sent as-is; no managed check relates it to MinWidth or Width.
        /// </summary>
        public double MaxWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.MaxWidth(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition);
            set => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.MaxWidth(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition, value);
        }
        public double MinWidth
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.MinWidth(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition);
            set => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.MinWidth(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition, value);
        }
        /// <summary>
        /// GridLength is a struct copied across the boundary. Alter a local copy and assign it back
        /// for the change to reach the native column.
        /// </summary>
        public global::Windows.UI.Xaml.GridLength Width
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.Width(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition);
            set => global::ABI.Windows.UI.Xaml.Controls.IColumnDefinitionMethods.Width(_objRef_Windows_UI_Xaml_Controls_IColumnDefinition, value);
        }

        /// <summary>
        /// Uses ??= on the separately declared field, so the statics factory is requested once per
        /// process unless two first readers race. In that case the later fetch stays cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IColumnDefinitionStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ColumnDefinition", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IColumnDefinitionStatics);
    }
}
