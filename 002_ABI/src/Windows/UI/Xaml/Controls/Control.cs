/*
 * Wraps a native Windows Runtime XAML control in a managed class. Nearly every property, method
 * and event forwards to one of several cached object references. Each reference is obtained on
 * first use, either by querying the instance's native reference or, for statics, from the runtime
 * class's activation factory. Construction either adopts an existing native reference or composes
 * a new native object through the nested CreateInstance_0 callback. The protected virtual On...
 * handlers are reached both from subclasses and through the explicit override-interface
 * implementations. Event sources are created lazily and published with an interlocked
 * compare-and-swap.
 */
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '{1}' is never assigned to, and will always have its...
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Control")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.IControl))]
    public partial class Control :
        global::Windows.UI.Xaml.FrameworkElement,
        global::Windows.UI.Xaml.Controls.IControlOverrides,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IControlOverrides>,
        global::Windows.UI.Xaml.Controls.IControlOverrides6,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IControlOverrides6>
    {
        /// <summary>
        /// Backing slot for the IsEnabledChanged event source. It stays null until the first add or
        /// remove goes through _eventSource_IsEnabledChanged. The only write is the
        /// compare-and-swap in MakeEventSource_IsEnabledChanged, so once set it never changes.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerEventSource __eventSource_IsEnabledChanged;

        /// <summary>
        /// Lazy slot for the FocusDisengaged source. Its value is not constructed here: it comes
        /// from AccessFocusDisengagedEventSource and is reinterpreted with Unsafe.As. The stored
        /// object is therefore whatever that accessor's bound constructor produced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> __eventSource_FocusDisengaged;

        /// <summary>
        /// Lazy slot for the FocusEngaged source. It is filled exactly like the FocusDisengaged
        /// slot, but through its own accessor and with index 22 instead of 24.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> __eventSource_FocusEngaged;

        /// <summary>
        /// The native object viewed as IControl, the default interface. Most instance members,
        /// GetDefaultInterface and the IsEnabledChanged source all read it. It is the only instance
        /// objRef property with an init accessor, which lets the wrapping constructor preset it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl
        {
            // The field keyword names the property's hidden backing field. The first read that
            // finds it null runs the query and stores the result; later reads return the stored
            // reference. This ??= is a plain read-then-write, unlike the interlocked publish used
            // for event sources.
            get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl();
            // Callable only during construction. The native-reference constructor uses it when the
            // exact type is Control, so later getter calls find the field already set and skip the
            // query.
            init => field = value;
        }

        /// <summary>
        /// IControl2 view, queried on first use through the same ??= pattern. Only
        /// IsTextScaleFactorEnabled reads it, so instances that never touch that property never
        /// make this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl2 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl2();

        /// <summary>
        /// IControl3 view. It is used solely by UseSystemFocusVisuals.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl3 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl3();

        /// <summary>
        /// IControl4 view, shared by several members: RemoveFocusEngagement, IsFocusEngaged,
        /// IsFocusEngagementEnabled, ElementSoundMode, RequiresPointer, the four XYFocus
        /// properties, and the constructors of both focus-engagement event sources. Whichever of
        /// them runs first pays for the query; the rest reuse the stored reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl4 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl4();

        /// <summary>
        /// IControl5 view, read only by DefaultStyleResourceUri.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl5 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl5();

        /// <summary>
        /// IControl7 view, behind BackgroundSizing and CornerRadius. This class keeps no IControl6
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControl7 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControl7();

        /// <summary>
        /// IControlProtected view, behind the two protected members GetTemplateChild and
        /// DefaultStyleKey.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlProtected => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControlProtected();

        /// <summary>
        /// Reference used by the virtual On... handlers in IControlOverrides to reach the native
        /// default behaviour. Unlike the IControl* views, its getter calls
        /// GetObjectReferenceForInterface with the managed interface's type handle rather than
        /// NativeObjectReference.As with an IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlOverrides => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControlOverrides();

        /// <summary>
        /// Counterpart for IControlOverrides6. It serves OnPreviewKeyDown, OnPreviewKeyUp and
        /// OnCharacterReceived, and is also returned by that interface's explicit GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlOverrides6 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IControlOverrides6();

        /// <summary>
        /// Returns the published source when one exists; otherwise it builds and publishes one. The
        /// common path is a single field read followed by a null check.
        /// </summary>
        private global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerEventSource _eventSource_IsEnabledChanged => __eventSource_IsEnabledChanged ?? MakeEventSource_IsEnabledChanged();

        /// <summary>
        /// Same read-or-create step for FocusDisengaged. Creation happens in
        /// MakeEventSource_FocusDisengaged, which goes through the unsafe constructor accessor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> _eventSource_FocusDisengaged => __eventSource_FocusDisengaged ?? MakeEventSource_FocusDisengaged();

        /// <summary>
        /// Same read-or-create step for FocusEngaged, backed by MakeEventSource_FocusEngaged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> _eventSource_FocusEngaged => __eventSource_FocusEngaged ?? MakeEventSource_FocusEngaged();

        /// <summary>
        /// Binds, at run time, the constructor of the type named by the assembly-qualified
        /// UnsafeAccessorType string, so that type is never referenced at compile time. The
        /// declared return type is object. The caller must reinterpret the result, and the two
        /// arguments are passed straight to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Control|<#Windows>Windows-UI-Xaml-Controls-FocusDisengagedEventArgs>, WinRT.Interop")]
        internal extern static object AccessFocusDisengagedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Counterpart of AccessFocusDisengagedEventSource. The only difference is the event-args
        /// type inside the named type. MakeEventSource_FocusEngaged is its only caller here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-Control|<#Windows>Windows-UI-Xaml-Controls-FocusEngagedEventArgs>, WinRT.Interop")]
        internal extern static object AccessFocusEngagedEventSource(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference,
            int index);

        /// <summary>
        /// Creates a new native object for this instance. It chains to the DerivedComposed-callback
        /// constructor below, because CreateInstance_0 derives from DerivedComposed. It passes the
        /// shared callback instance, the IControl GUID as the interface to request, agile
        /// marshaling, and default additional arguments.
        /// </summary>
        protected Control()
            : this(CreateInstance_0.Instance, typeof(global::Windows.UI.Xaml.Controls.IControl).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, default)
        {
        }

        /// <summary>
        /// Wraps an existing native object instead of creating one. The base class keeps the passed
        /// reference, and every lazy view in this class is later queried from it through
        /// NativeObjectReference.
        /// </summary>
        protected internal Control(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The exact-type check excludes subclasses. For them the IControl view is left to the
            // lazy query in _get_objRef_Windows_UI_Xaml_Controls_IControl instead of being taken
            // from the passed reference.
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.Control))
            {
                // Adopts the passed reference as the IControl view through the init accessor,
                // saving one interface query. This treats the reference given for an exact Control
                // as already being the default interface.
                _objRef_Windows_UI_Xaml_Controls_IControl = NativeObjectReference;
            }
        }

        /// <summary>
        /// Forwards to the FrameworkElement constructor that takes a DerivedComposed marker, an
        /// activation factory reference, an IID and a marshaling kind. The discard-named marker
        /// only picks the overload, and this class adds no work of its own.
        /// </summary>
        protected Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Same forwarding for the DerivedSealed marker. None of this class's own constructors
        /// chain to it.
        /// </summary>
        protected Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Reached from the parameterless constructor. The callback, IID, marshaling kind and extra
        /// arguments are handed to the base constructor unchanged; the native object itself is
        /// produced inside the callback's Invoke.
        /// </summary>
        protected Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed-callback counterpart of the previous constructor, also a pure pass-through. No
        /// constructor in this class chains to it.
        /// </summary>
        protected Control(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics3.GetIsTemplateFocusTarget"/>
        public static bool GetIsTemplateFocusTarget(
            global::Windows.UI.Xaml.FrameworkElement element)
        {
            // Static attached-property read. It goes through the IControlStatics3 factory
            // reference, which is fetched from the activation factory the first time any
            // IControlStatics3 member runs and is then shared by all callers.
            return global::ABI.Windows.UI.Xaml.Controls.IControlStatics3Methods.GetIsTemplateFocusTarget(_objRef_Windows_UI_Xaml_Controls_IControlStatics3, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics3.SetIsTemplateFocusTarget"/>
        public static void SetIsTemplateFocusTarget(
            global::Windows.UI.Xaml.FrameworkElement element,
            bool value)
        {
            // Static attached-property write, sharing the same IControlStatics3 factory reference.
            // The element and value are forwarded unchanged.
            global::ABI.Windows.UI.Xaml.Controls.IControlStatics3Methods.SetIsTemplateFocusTarget(_objRef_Windows_UI_Xaml_Controls_IControlStatics3, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics5.GetIsTemplateKeyTipTarget"/>
        public static bool GetIsTemplateKeyTipTarget(
            global::Windows.UI.Xaml.DependencyObject element)
        {
            // Takes a DependencyObject rather than a FrameworkElement, matching the
            // IControlStatics5 member it forwards to. Its factory reference is separate from the
            // IControlStatics3 one.
            return global::ABI.Windows.UI.Xaml.Controls.IControlStatics5Methods.GetIsTemplateKeyTipTarget(_objRef_Windows_UI_Xaml_Controls_IControlStatics5, element);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics5.SetIsTemplateKeyTipTarget"/>
        public static void SetIsTemplateKeyTipTarget(
            global::Windows.UI.Xaml.DependencyObject element,
            bool value)
        {
            // Writes the same attached value through the IControlStatics5 factory reference.
            global::ABI.Windows.UI.Xaml.Controls.IControlStatics5Methods.SetIsTemplateKeyTipTarget(_objRef_Windows_UI_Xaml_Controls_IControlStatics5, element, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.BackgroundProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty
        {
            // Each ...Property getter performs one native call on every read. Only the static
            // factory reference behind it is cached; the returned DependencyProperty is not stored
            // in this class.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.BackgroundProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics7.BackgroundSizingProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty
        {
            // Comes from IControlStatics7, so the first read triggers its own activation-factory
            // lookup, separate from the IControlStatics one used by BackgroundProperty.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics7Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics7);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.BorderBrushProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.BorderThicknessProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.CharacterSpacingProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.CharacterSpacingProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics7.CornerRadiusProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics7Methods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics7);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.DefaultStyleKeyProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleKeyProperty
        {
            // Goes through IControlStatics. DefaultStyleResourceUriProperty below goes through
            // IControlStatics5 instead, so the two style-related identifiers rely on different
            // factory references.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.DefaultStyleKeyProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics5.DefaultStyleResourceUriProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty DefaultStyleResourceUriProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics5Methods.DefaultStyleResourceUriProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics5);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.ElementSoundModeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ElementSoundModeProperty
        {
            // First of the IControlStatics4 members; that factory reference is shared with the
            // focus-engagement, pointer and XY-focus property identifiers.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.ElementSoundModeProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FocusStateProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FocusStateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FocusStateProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FontFamilyProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FontSizeProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FontSizeProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FontStretchProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FontStretchProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FontStyleProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FontStyleProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.FontWeightProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.FontWeightProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.ForegroundProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.HorizontalContentAlignmentProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.HorizontalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.IsEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.IsEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.IsFocusEngagedProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagedProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.IsFocusEngagedProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.IsFocusEngagementEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsFocusEngagementEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.IsFocusEngagementEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.IsTabStopProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsTabStopProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.IsTabStopProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics3.IsTemplateFocusTargetProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsTemplateFocusTargetProperty
        {
            // Identifier for the value that GetIsTemplateFocusTarget and SetIsTemplateFocusTarget
            // read and write, all through the same IControlStatics3 reference.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics3Methods.IsTemplateFocusTargetProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics3);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics5.IsTemplateKeyTipTargetProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsTemplateKeyTipTargetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics5Methods.IsTemplateKeyTipTargetProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics5);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics2.IsTextScaleFactorEnabledProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty
        {
            // Sole member backed by IControlStatics2, so that factory lookup happens only if this
            // getter is read.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics2Methods.IsTextScaleFactorEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics2);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.PaddingProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.RequiresPointerProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty RequiresPointerProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.RequiresPointerProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.TabIndexProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TabIndexProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.TabIndexProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.TabNavigationProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TabNavigationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.TabNavigationProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.TemplateProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty TemplateProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.TemplateProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics3.UseSystemFocusVisualsProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty UseSystemFocusVisualsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics3Methods.UseSystemFocusVisualsProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics3);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics.VerticalContentAlignmentProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStaticsMethods.VerticalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.XYFocusDownProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusDownProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.XYFocusDownProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.XYFocusLeftProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusLeftProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.XYFocusLeftProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.XYFocusRightProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusRightProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.XYFocusRightProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlStatics4.XYFocusUpProperty"/>
        public static global::Windows.UI.Xaml.DependencyProperty XYFocusUpProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlStatics4Methods.XYFocusUpProperty(_objRef_Windows_UI_Xaml_Controls_IControlStatics4);
        }

        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.HasUnwrappableNativeObjectReference"/>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.Control);

        /// <inheritdoc cref="global::Windows.UI.Xaml.DependencyObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns true when iid equals the IControlOverrides or IControlOverrides6 IID. Any
            // other IID is decided by the base class. For example, the IControlOverrides6 IID
            // fails the first comparison and matches the second, so true comes back without a base
            // call.
            return
                global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlOverrides == iid ||
                global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlOverrides6 == iid ||
                base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Exposes the default interface to other code in the assembly. Each call goes through the
        /// lazy IControl view, so it may trigger the first query.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // AsValue is taken from the cached IControl reference; the reference itself stays
            // stored in the backing field.
            return _objRef_Windows_UI_Xaml_Controls_IControl.AsValue();
        }

        /// <summary>
        /// Forwards to the native IControl method and returns its boolean result unchanged.
        /// </summary>
        public bool ApplyTemplate()
        {
            return global::ABI.Windows.UI.Xaml.Controls.IControlMethods.ApplyTemplate(_objRef_Windows_UI_Xaml_Controls_IControl);
        }

        /// <summary>
        /// The requested FocusState is passed through unchanged, and the native result becomes the
        /// return value.
        /// </summary>
        public bool Focus(global::Windows.UI.Xaml.FocusState value)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Focus(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc />
        public event global::Windows.UI.Xaml.DependencyPropertyChangedEventHandler IsEnabledChanged
        {
            // Both accessors go through the lazy getter. Even a remove issued before any add
            // creates and publishes the event source.
            add => _eventSource_IsEnabledChanged.Subscribe(value);
            // Unsubscribes on the same source instance that the add used, because the slot never
            // changes once set.
            remove => _eventSource_IsEnabledChanged.Unsubscribe(value);
        }

        /// <summary>
        /// Forwards to IControl4 with no arguments; the first call may trigger the IControl4 query.
        /// </summary>
        public void RemoveFocusEngagement()
        {
            global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.RemoveFocusEngagement(_objRef_Windows_UI_Xaml_Controls_IControl4);
        }

        /// <summary>
        /// EventHandler with a typed sender: handlers receive this Control and a
        /// FocusDisengagedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> FocusDisengaged
        {
            // Subscription goes through the lazy property, so the source, and with it the
            // IControl4 view, is created on the first add or remove.
            add => _eventSource_FocusDisengaged.Subscribe(value);
            // Removal uses the same lazily created source instance as the add.
            remove => _eventSource_FocusDisengaged.Unsubscribe(value);
        }

        /// <summary>
        /// Same pattern as FocusDisengaged, but backed by a source built with index 22 instead of
        /// 24.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> FocusEngaged
        {
            // The first add or remove creates the FocusEngaged source through
            // MakeEventSource_FocusEngaged.
            add => _eventSource_FocusEngaged.Subscribe(value);
            remove => _eventSource_FocusEngaged.Unsubscribe(value);
        }

        /// <summary>
        /// Protected lookup of a named part of the applied template. The name is forwarded
        /// unchanged through the IControlProtected view, and the native result is returned as a
        /// DependencyObject.
        /// </summary>
        protected global::Windows.UI.Xaml.DependencyObject GetTemplateChild(
            string childName)
        {
            return global::ABI.Windows.UI.Xaml.Controls.IControlProtectedMethods.GetTemplateChild(_objRef_Windows_UI_Xaml_Controls_IControlProtected, childName);
        }

        /// <summary>
        /// Explicit implementation that hands out the IControlOverrides reference for interop code.
        /// It triggers the GetObjectReferenceForInterface lookup if no handler has run yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IControlOverrides>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IControlOverrides.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the callers of _eventSource_IsEnabledChanged.
        /// The hot getter is left with only the field read and null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerEventSource MakeEventSource_IsEnabledChanged()
        {
            // Stores the new source only if the slot is still null. Suppose threads A and B both
            // see null and both construct a source: A's exchange stores its instance, while B's
            // finds A's already present and leaves it, and B's instance is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __eventSource_IsEnabledChanged, new ABI.Windows.UI.Xaml.DependencyPropertyChangedEventHandlerEventSource(_objRef_Windows_UI_Xaml_Controls_IControl, 43), null);
            // Reads the slot again instead of returning the locally built object. After a lost
            // race, this hands back the winner, so every caller subscribes to the one published
            // source.
            return __eventSource_IsEnabledChanged;
        }

        /// <summary>
        /// Creation path for FocusDisengaged, kept out of inlining like the IsEnabledChanged one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs> MakeEventSource_FocusDisengaged()
        {
            // Unsafe.As reinterprets the object returned by the accessor without a type check. The
            // bound constructor must produce an object that really is an EventHandlerEventSource
            // for Control and FocusDisengagedEventArgs. As with IsEnabledChanged, only the first
            // instance stored wins.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __eventSource_FocusDisengaged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusDisengagedEventArgs>>(
                    AccessFocusDisengagedEventSource(
                        _objRef_Windows_UI_Xaml_Controls_IControl4,
                        24)),
                null);
            // Returns whatever instance won the compare-and-swap, which may be one built by
            // another thread.
            return __eventSource_FocusDisengaged;
        }

        /// <summary>
        /// Creation path for FocusEngaged, structured like MakeEventSource_FocusDisengaged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs> MakeEventSource_FocusEngaged()
        {
            // Builds the source from the IControl4 view with index 22 and reinterprets it
            // unchecked. Publication uses the same first-writer-wins exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(
                ref __eventSource_FocusEngaged,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.Control, global::Windows.UI.Xaml.Controls.FocusEngagedEventArgs>>(
                    AccessFocusEngagedEventSource(
                        _objRef_Windows_UI_Xaml_Controls_IControl4,
                        22)),
                null);
            // Re-reads the slot so that every racing caller returns the single published instance.
            return __eventSource_FocusEngaged;
        }

        /// <summary>
        /// Default behaviour forwards the event args to the native implementation through the
        /// IControlOverrides reference. An override that skips the base call replaces that native
        /// behaviour.
        /// </summary>
        protected virtual void OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerEntered(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        /// <summary>
        /// Explicit interface entry point, used when the event arrives through IControlOverrides.
        /// It calls the virtual method, so a subclass override runs here too, not only when invoked
        /// from managed code.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerEntered(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerEntered(e);
        }

        /// <summary>
        /// Same forward-to-native default as OnPointerEntered. Each remaining IControlOverrides
        /// handler follows this shape with its own event-args type.
        /// </summary>
        protected virtual void OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerPressed(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        /// <summary>
        /// Routes the interface call to the virtual OnPointerPressed. For a subclass that overrides
        /// it without calling base, the native default is never reached.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerPressed(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerPressed(e);
        }

        protected virtual void OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerMoved(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerMoved(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerMoved(e);
        }

        protected virtual void OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerReleased(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerReleased(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerReleased(e);
        }

        protected virtual void OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerExited(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerExited(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerExited(e);
        }

        protected virtual void OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerCaptureLost(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCaptureLost(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerCaptureLost(e);
        }

        protected virtual void OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerCanceled(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerCanceled(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerCanceled(e);
        }

        protected virtual void OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnPointerWheelChanged(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnPointerWheelChanged(global::Windows.UI.Xaml.Input.PointerRoutedEventArgs e)
        {
            OnPointerWheelChanged(e);
        }

        /// <summary>
        /// The gesture handlers take their own routed-args types but otherwise forward to native
        /// exactly like the pointer handlers.
        /// </summary>
        protected virtual void OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnTapped(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnTapped(global::Windows.UI.Xaml.Input.TappedRoutedEventArgs e)
        {
            OnTapped(e);
        }

        protected virtual void OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnDoubleTapped(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDoubleTapped(global::Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgs e)
        {
            OnDoubleTapped(e);
        }

        protected virtual void OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnHolding(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnHolding(global::Windows.UI.Xaml.Input.HoldingRoutedEventArgs e)
        {
            OnHolding(e);
        }

        protected virtual void OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnRightTapped(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnRightTapped(global::Windows.UI.Xaml.Input.RightTappedRoutedEventArgs e)
        {
            OnRightTapped(e);
        }

        /// <summary>
        /// The manipulation handlers reach the native default through IControlOverrides as well;
        /// base calls from overrides are what keep that default running.
        /// </summary>
        protected virtual void OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnManipulationStarting(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarting(global::Windows.UI.Xaml.Input.ManipulationStartingRoutedEventArgs e)
        {
            OnManipulationStarting(e);
        }

        protected virtual void OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnManipulationInertiaStarting(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationInertiaStarting(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs e)
        {
            OnManipulationInertiaStarting(e);
        }

        protected virtual void OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnManipulationStarted(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationStarted(global::Windows.UI.Xaml.Input.ManipulationStartedRoutedEventArgs e)
        {
            OnManipulationStarted(e);
        }

        protected virtual void OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnManipulationDelta(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationDelta(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs e)
        {
            OnManipulationDelta(e);
        }

        protected virtual void OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnManipulationCompleted(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnManipulationCompleted(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs e)
        {
            OnManipulationCompleted(e);
        }

        /// <summary>
        /// Key handlers here belong to IControlOverrides. The preview key handlers further down use
        /// the separate IControlOverrides6 reference.
        /// </summary>
        protected virtual void OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnKeyUp(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            OnKeyUp(e);
        }

        protected virtual void OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnKeyDown(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            OnKeyDown(e);
        }

        /// <summary>
        /// Focus handlers take plain RoutedEventArgs, and their default forwards through the
        /// IControlOverrides reference.
        /// </summary>
        protected virtual void OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnGotFocus(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnGotFocus(global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            OnGotFocus(e);
        }

        protected virtual void OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnLostFocus(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnLostFocus(global::Windows.UI.Xaml.RoutedEventArgs e)
        {
            OnLostFocus(e);
        }

        /// <summary>
        /// The drag-and-drop handlers each take DragEventArgs and forward to the native default.
        /// </summary>
        protected virtual void OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnDragEnter(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragEnter(global::Windows.UI.Xaml.DragEventArgs e)
        {
            OnDragEnter(e);
        }

        protected virtual void OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnDragLeave(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragLeave(global::Windows.UI.Xaml.DragEventArgs e)
        {
            OnDragLeave(e);
        }

        protected virtual void OnDragOver(global::Windows.UI.Xaml.DragEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnDragOver(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDragOver(global::Windows.UI.Xaml.DragEventArgs e)
        {
            OnDragOver(e);
        }

        /// <summary>
        /// Last IControlOverrides handler. Together with its explicit entry point below, it follows
        /// the same virtual-dispatch pattern as all the handlers before it.
        /// </summary>
        protected virtual void OnDrop(global::Windows.UI.Xaml.DragEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverridesMethods.OnDrop(_objRef_Windows_UI_Xaml_Controls_IControlOverrides, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides.OnDrop(global::Windows.UI.Xaml.DragEventArgs e)
        {
            OnDrop(e);
        }

        /// <summary>
        /// Explicit implementation exposing the IControlOverrides6 reference, which is obtained by
        /// type handle like the IControlOverrides one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IControlOverrides6>.GetInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IControlOverrides6.AsValue();
        }

        /// <summary>
        /// Default forwards through IControlOverrides6, not IControlOverrides, so it triggers that
        /// separate lookup on first use.
        /// </summary>
        protected virtual void OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverrides6Methods.OnPreviewKeyDown(_objRef_Windows_UI_Xaml_Controls_IControlOverrides6, e);
        }

        /// <summary>
        /// Interface entry point routed to the virtual method, letting subclass overrides take
        /// effect for calls arriving through IControlOverrides6.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnPreviewKeyDown(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            OnPreviewKeyDown(e);
        }

        protected virtual void OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverrides6Methods.OnPreviewKeyUp(_objRef_Windows_UI_Xaml_Controls_IControlOverrides6, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnPreviewKeyUp(global::Windows.UI.Xaml.Input.KeyRoutedEventArgs e)
        {
            OnPreviewKeyUp(e);
        }

        /// <summary>
        /// Character input handler with the same virtual routing and native default, through
        /// IControlOverrides6.
        /// </summary>
        protected virtual void OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e)
        {
            global::ABI.Windows.UI.Xaml.Controls.IControlOverrides6Methods.OnCharacterReceived(_objRef_Windows_UI_Xaml_Controls_IControlOverrides6, e);
        }

        void global::Windows.UI.Xaml.Controls.IControlOverrides6.OnCharacterReceived(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs e)
        {
            OnCharacterReceived(e);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.Background"/>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            // Instance properties keep no managed state. Each get or set is a native call through
            // the matching lazy view, and a set is not reflected anywhere in this class.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Background(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Background(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl7.BackgroundSizing"/>
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            // Goes through IControl7, so the first access to BackgroundSizing or CornerRadius
            // triggers that view's query.
            get => global::ABI.Windows.UI.Xaml.Controls.IControl7Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IControl7);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl7Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IControl7, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.BorderBrush"/>
        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.BorderThickness"/>
        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.CharacterSpacing"/>
        public int CharacterSpacing
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl7.CornerRadius"/>
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl7Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IControl7);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl7Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IControl7, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControlProtected.DefaultStyleKey"/>
        protected object DefaultStyleKey
        {
            // Protected and typed as object: any value is forwarded to IControlProtected
            // unchanged, and whatever the native side returns is given back as object.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlProtectedMethods.DefaultStyleKey(_objRef_Windows_UI_Xaml_Controls_IControlProtected);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlProtectedMethods.DefaultStyleKey(_objRef_Windows_UI_Xaml_Controls_IControlProtected, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl5.DefaultStyleResourceUri"/>
        public global::System.Uri DefaultStyleResourceUri
        {
            // Uses the IControl5 view; the Uri is passed to and from the native call without any
            // checks here.
            get => global::ABI.Windows.UI.Xaml.Controls.IControl5Methods.DefaultStyleResourceUri(_objRef_Windows_UI_Xaml_Controls_IControl5);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl5Methods.DefaultStyleResourceUri(_objRef_Windows_UI_Xaml_Controls_IControl5, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.ElementSoundMode"/>
        public global::Windows.UI.Xaml.ElementSoundMode ElementSoundMode
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.ElementSoundMode(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FocusState"/>
        public global::Windows.UI.Xaml.FocusState FocusState
        {
            // Read-only: only a getter is declared, so FocusState cannot be assigned through this
            // class.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FocusState(_objRef_Windows_UI_Xaml_Controls_IControl);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FontFamily"/>
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FontSize"/>
        public double FontSize
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FontStretch"/>
        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FontStyle"/>
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.FontWeight"/>
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.Foreground"/>
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.HorizontalContentAlignment"/>
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.HorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.HorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.IsEnabled"/>
        public bool IsEnabled
        {
            // Plain forward to IControl. Changes to this value are what IsEnabledChanged
            // subscribers are notified about, through the source built on the same IControl view.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.IsEnabled(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.IsEnabled(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.IsFocusEngaged"/>
        public bool IsFocusEngaged
        {
            // IControl4 property; both its getter and setter share the IControl4 view with the
            // focus-engagement events.
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.IsFocusEngaged(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.IsFocusEngaged(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.IsFocusEngagementEnabled"/>
        public bool IsFocusEngagementEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.IsFocusEngagementEnabled(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.IsFocusEngagementEnabled(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.IsTabStop"/>
        public bool IsTabStop
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.IsTabStop(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.IsTabStop(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl2.IsTextScaleFactorEnabled"/>
        public bool IsTextScaleFactorEnabled
        {
            // The only member that uses the IControl2 view.
            get => global::ABI.Windows.UI.Xaml.Controls.IControl2Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IControl2);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl2Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IControl2, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.Padding"/>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.RequiresPointer"/>
        public global::Windows.UI.Xaml.Controls.RequiresPointer RequiresPointer
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.RequiresPointer(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.RequiresPointer(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.TabIndex"/>
        public int TabIndex
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.TabIndex(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.TabIndex(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.TabNavigation"/>
        public global::Windows.UI.Xaml.Input.KeyboardNavigationMode TabNavigation
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.TabNavigation(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.TabNavigation(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.Template"/>
        public global::Windows.UI.Xaml.Controls.ControlTemplate Template
        {
            // Template get and set forward through IControl. ApplyTemplate and GetTemplateChild
            // act on the native side, not on any copy held here.
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Template(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.Template(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl3.UseSystemFocusVisuals"/>
        public bool UseSystemFocusVisuals
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl3Methods.UseSystemFocusVisuals(_objRef_Windows_UI_Xaml_Controls_IControl3);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl3Methods.UseSystemFocusVisuals(_objRef_Windows_UI_Xaml_Controls_IControl3, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl.VerticalContentAlignment"/>
        public global::Windows.UI.Xaml.VerticalAlignment VerticalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.VerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IControl);
            set => global::ABI.Windows.UI.Xaml.Controls.IControlMethods.VerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IControl, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.XYFocusDown"/>
        public global::Windows.UI.Xaml.DependencyObject XYFocusDown
        {
            // The four XYFocus properties each forward a DependencyObject through IControl4 in
            // both directions.
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusDown(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusDown(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.XYFocusLeft"/>
        public global::Windows.UI.Xaml.DependencyObject XYFocusLeft
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusLeft(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusLeft(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.XYFocusRight"/>
        public global::Windows.UI.Xaml.DependencyObject XYFocusRight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusRight(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusRight(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <inheritdoc cref="global::ABI.Windows.UI.Xaml.Controls.IControl4.XYFocusUp"/>
        public global::Windows.UI.Xaml.DependencyObject XYFocusUp
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusUp(_objRef_Windows_UI_Xaml_Controls_IControl4);
            set => global::ABI.Windows.UI.Xaml.Controls.IControl4Methods.XYFocusUp(_objRef_Windows_UI_Xaml_Controls_IControl4, value);
        }

        /// <summary>
        /// Static lazy reference to the activation factory for the runtime class name, requested
        /// for the IControlStatics3 IID. It is cached on first non-null result and shared by all
        /// instances and threads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics3);

        /// <summary>
        /// Factory view for IControlStatics5, filled on the first IsTemplateKeyTipTarget-related
        /// call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics5);

        /// <summary>
        /// Factory view for IControlStatics, which serves most of the ...Property identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics);

        /// <summary>
        /// Factory view for IControlStatics7, behind BackgroundSizingProperty and
        /// CornerRadiusProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics7);

        /// <summary>
        /// Factory view for IControlStatics4, behind the focus-engagement, sound, pointer and
        /// XY-focus identifiers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics4);

        /// <summary>
        /// Factory view for IControlStatics2, used only by IsTextScaleFactorEnabledProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlStatics2);
    

        /// <summary>
        /// Lazy factory for the IControl view. It is called only when the backing field is still
        /// null, which includes every subclass instance, since those are never preset by the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl()
        {
            // Obtains the interface ID from the managed interface type's GUID, whereas the other
            // views take theirs from ABI.InterfaceIIDs.
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IControl).GUID);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl2()
        {
            // Each remaining _get method queries NativeObjectReference for one interface ID and
            // returns the new reference for the caller to cache.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControl2);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControl3);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl4()
        {
            // The result is stored by the IControl4 property getter and reused by both
            // focus-engagement event sources.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControl4);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl5()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControl5);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControl7()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControl7);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControlProtected()
        {
            // Protected-member view; it is queried the same way as the public interface views.
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlProtected);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControlOverrides()
        {
            // Looked up by the managed interface's type handle through the base class, not by IID
            // through NativeObjectReference.As.
            return GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides).TypeHandle);
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IControlOverrides6()
        {
            // Same type-handle lookup, for IControlOverrides6.
            return GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IControlOverrides6).TypeHandle);
        }
    

        /// <summary>
        /// The activation callback used to create an instance through <c>IControlFactory.CreateInstance</c>.
        /// </summary>
        private sealed class CreateInstance_0 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed
        {
            /// <summary>
            /// A single shared instance serves every parameterless construction. The class has no
            /// instance fields, so reuse carries no per-object state.
            /// </summary>
            public static readonly CreateInstance_0 Instance = new();

            /// <summary>
            /// Composes a native object through the factory. On success, innerInterface and retval
            /// carry the raw pointers returned by the native call. additionalParameters is not read
            /// by this body.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, global::WindowsRuntime.WindowsRuntimeObject baseInterface, out void* innerInterface, out void* retval)
            {
                // Both outs are set before any work, so they are defined even if the native call
                // reports failure and an exception escapes.
                innerInterface = null;
                retval = null;
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Xaml_Controls_IControlFactory.AsValue();
                // Raw this pointer of the factory interface, valid while factoryValue is alive;
                // the using declaration disposes factoryValue at the end of the method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // A null baseInterface is passed to native code as null. Otherwise a COM interface
                // pointer is obtained for the managed object through ComWrappers with no extra
                // flags.
                void* __baseInterface = baseInterface is null ? null : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(baseInterface, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
                // Local receivers for the native out pointers, so the real outs are written only
                // after the HRESULT has been checked.
                void* __innerInterface = null;
                void* __retval = null;
                try
                {
                    // Reads the function pointer at index 6 of the factory's vtable and calls it.
                    // The arguments are the factory pointer, the base pointer, and the addresses
                    // of the two locals; the result is the HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __baseInterface, &__innerInterface, &__retval);
                    // If this throws on a failing HRESULT, the assignments below are skipped and
                    // both outs keep the nulls set at the top.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Copied out only after the check passes, so a caller never sees a pointer
                    // from a failed call.
                    innerInterface = __innerInterface;
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on failure. The pointer obtained for baseInterface is
                    // always handed to the marshaller's Free, including when it is null.
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__baseInterface);
                }
            }
        }

        /// <summary>
        /// Static activation-factory reference for the factory IID, used only inside
        /// CreateInstance_0.Invoke. It is cached after the first non-null result, like the statics
        /// references above.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IControlFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Control", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IControlFactory);
    }
}
