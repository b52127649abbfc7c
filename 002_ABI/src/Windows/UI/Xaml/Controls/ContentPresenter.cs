/*
 * Wraps a native Windows Runtime XAML content presenter in a .NET class; it holds no property
 * state of its own. Each instance property get and set goes straight to a generated ABI helper,
 * and so do the two template-change hooks. Each helper is passed an object reference for the
 * native interface that carries that member. Those references are obtained on first use by
 * querying the native object for the interface's IID, then cached in a field-backed property, so
 * later calls reuse them. The static dependency-property identifiers go through activation
 * factories instead, looked up by runtime class name and cached in static fields. The constructors
 * either wrap an existing native reference or pass an activation path for a derived composed or
 * sealed type to the FrameworkElement base, which owns NativeObjectReference.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ContentPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "Content")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IContentPresenter))]
    [global::ABI.Windows.UI.Xaml.Controls.ContentPresenterComWrappersMarshallerAttribute]
    public partial class ContentPresenter : global::Windows.UI.Xaml.FrameworkElement, global::Windows.UI.Xaml.Controls.IContentPresenterOverrides, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>
    {
        /// <summary>
        /// Reference to the default interface, used by the core properties (Content,
        /// ContentTemplate, the font settings, Foreground, CharacterSpacing and others). The
        /// getter's ??= runs the query helper only while the backing field is null, and stores the
        /// result for every later call. The init accessor lets the wrapping constructor seed the
        /// field directly with NativeObjectReference. In that case no interface query is ever made
        /// for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenter { get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter(); init => field = value; }
        /// <summary>
        /// Cached on first use and queried only when OpticalMarginAlignment, TextLineBounds or
        /// their setters are touched. An instance that never uses them never makes this query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenter2 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter2();
        /// <summary>
        /// Queried and cached on first use; only IsTextScaleFactorEnabled reads or writes through
        /// this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenter3 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter3();
        /// <summary>
        /// Shared by the layout and decoration members: Background, BorderBrush, BorderThickness,
        /// CornerRadius, Padding, the content alignments, LineHeight, LineStackingStrategy,
        /// MaxLines and TextWrapping. The first of them to run triggers the single query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenter4 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter4();
        /// <summary>
        /// Queried on first use by BackgroundSizing or BackgroundTransition, then cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenter5 => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter5();
        /// <summary>
        /// Resolved through GetObjectReferenceForInterface with the interface's type handle instead
        /// of a plain IID query. It backs both the template-change hooks and the
        /// IWindowsRuntimeInterface GetInterface implementation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides => field ??= _get_objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides();

        /// <summary>
        /// Wraps an already existing native object; the base stores the reference as
        /// NativeObjectReference.
        /// </summary>
        protected internal ContentPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only when the runtime type is exactly ContentPresenter is the wrapped reference
            // taken to be the default interface itself. For a derived type the field is left
            // unset. The first access then queries for IContentPresenter through the helper
            // further down.
            if (GetType() == typeof(ContentPresenter))
            {
                _objRef_Windows_UI_Xaml_Controls_IContentPresenter = NativeObjectReference;
            }
        }

        /// <summary>
        /// The unnamed first parameter only selects this overload for a composed derived type. The
        /// activation factory reference, IID and marshaling type are passed to the base unchanged,
        /// and this class adds nothing.
        /// </summary>
        protected ContentPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Same pass-through as the composed overload, selected by the DerivedSealed marker type.
        /// </summary>
        protected ContentPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based activation for a composed derived type. The callback, IID, marshaling
        /// type and extra activation arguments all go to the base unchanged.
        /// </summary>
        protected ContentPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Sealed counterpart of the callback-based constructor, also a pure pass-through to the
        /// base.
        /// </summary>
        protected ContentPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Each static identifier getter calls into the activation factory for the statics
        /// interface that declares it, here the fourth one. The factory reference is cached in a
        /// static field, but the identifier itself is fetched from native code on every access.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.BackgroundProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// Served by the fifth statics interface, the one that also pairs with the BackgroundSizing
        /// instance property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics5Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics5);

        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// This and the other core identifiers (Content, templates, transitions, fonts, Foreground)
        /// share the unnumbered statics factory reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CharacterSpacingProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.CharacterSpacingProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.ContentTemplateProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTemplateSelectorProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.ContentTemplateSelectorProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ContentTransitionsProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.ContentTransitionsProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty FontFamilyProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.FontFamilyProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty FontSizeProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.FontSizeProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty FontStretchProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.FontStretchProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty FontStyleProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.FontStyleProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty FontWeightProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.FontWeightProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty ForegroundProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStaticsMethods.ForegroundProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        public static global::Windows.UI.Xaml.DependencyProperty HorizontalContentAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.HorizontalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// The only identifier served by the third statics factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty IsTextScaleFactorEnabledProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics3Methods.IsTextScaleFactorEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics3);

        public static global::Windows.UI.Xaml.DependencyProperty LineHeightProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.LineHeightProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty LineStackingStrategyProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.LineStackingStrategyProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty MaxLinesProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.MaxLinesProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// OpticalMarginAlignmentProperty and TextLineBoundsProperty are the two identifiers served
        /// by the second statics factory.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty OpticalMarginAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics2Methods.OpticalMarginAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics2);

        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty TextLineBoundsProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics2Methods.TextLineBoundsProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics2);

        public static global::Windows.UI.Xaml.DependencyProperty TextWrappingProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.TextWrappingProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        public static global::Windows.UI.Xaml.DependencyProperty VerticalContentAlignmentProperty => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterStatics4Methods.VerticalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// True only for the exact ContentPresenter type. A derived instance reports false, which
        /// matches the constructor seeding the default-interface field only in the exact-type case.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ContentPresenter);

        /// <summary>
        /// Reports the overrides interface as overridable, so a subclass's hook overrides can be
        /// reached through it. Any other IID is decided by the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
#pragma warning disable CsWinRT1031
            => iid == global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterOverrides || base.IsOverridableInterface(in iid);
#pragma warning restore CsWinRT1031

        /// <summary>
        /// Returns the default-interface reference as a value. Calling this on a derived instance
        /// triggers the lazy IContentPresenter query if nothing has used that reference yet.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
            => _objRef_Windows_UI_Xaml_Controls_IContentPresenter.AsValue();

        /// <summary>
        /// Explicit implementation, so it is reachable only through the generic interface. It
        /// returns the overrides reference, resolving it on first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.Xaml.Controls.IContentPresenterOverrides>.GetInterface()
            => _objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides.AsValue();

        /// <summary>
        /// Default behavior forwards old and new templates to the native overrides implementation.
        /// A subclass that overrides this replaces the native call unless it calls base.
        /// </summary>
        protected virtual void OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate)
            => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterOverridesMethods.OnContentTemplateChanged(_objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides, oldContentTemplate, newContentTemplate);

        /// <summary>
        /// Calls arriving through the interface are routed to the virtual method. That way a
        /// subclass override runs instead of going straight to native code.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateChanged(global::Windows.UI.Xaml.DataTemplate oldContentTemplate, global::Windows.UI.Xaml.DataTemplate newContentTemplate)
            => OnContentTemplateChanged(oldContentTemplate, newContentTemplate);

        /// <summary>
        /// Same forwarding pattern as OnContentTemplateChanged, applied to the selector pair.
        /// </summary>
        protected virtual void OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector)
            => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterOverridesMethods.OnContentTemplateSelectorChanged(_objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides, oldContentTemplateSelector, newContentTemplateSelector);

        /// <summary>
        /// Interface entry point that defers to the overridable virtual, keeping subclass overrides
        /// in the call path.
        /// </summary>
        void global::Windows.UI.Xaml.Controls.IContentPresenterOverrides.OnContentTemplateSelectorChanged(global::Windows.UI.Xaml.Controls.DataTemplateSelector oldContentTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newContentTemplateSelector)
            => OnContentTemplateSelectorChanged(oldContentTemplateSelector, newContentTemplateSelector);

        /// <summary>
        /// Every property below keeps no local copy: each get and each set makes a native call on
        /// the matching interface reference. A value read back after a set therefore comes from the
        /// native object, not from .NET state.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush Background
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.Background(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.Background(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        /// <summary>
        /// The getter and setter both go through the IContentPresenter5 reference, so the first use
        /// of either triggers that interface query.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter5Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IContentPresenter5);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter5Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IContentPresenter5, value);
        }
        public global::Windows.UI.Xaml.BrushTransition BackgroundTransition
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter5Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IContentPresenter5);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter5Methods.BackgroundTransition(_objRef_Windows_UI_Xaml_Controls_IContentPresenter5, value);
        }
        public global::Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public int CharacterSpacing
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.CharacterSpacing(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        /// <summary>
        /// Typed as object, so any value can be handed to native code. The class's ContentProperty
        /// attribute names this as the property XAML markup fills from element content.
        /// </summary>
        public object Content
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.Content(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.Content(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        /// <summary>
        /// ContentTemplate and ContentTemplateSelector are plain forwards; the On...Changed hooks
        /// above are separate entry points reached through the overrides interface.
        /// </summary>
        public global::Windows.UI.Xaml.DataTemplate ContentTemplate
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTemplate(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Xaml.Controls.DataTemplateSelector ContentTemplateSelector
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTemplateSelector(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Animation.TransitionCollection ContentTransitions
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTransitions(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.ContentTransitions(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public global::Windows.UI.Xaml.Media.FontFamily FontFamily
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontFamily(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public double FontSize
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontSize(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Text.FontStretch FontStretch
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontStretch(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Text.FontStyle FontStyle
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontStyle(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Text.FontWeight FontWeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.FontWeight(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush Foreground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IContentPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenterMethods.Foreground(_objRef_Windows_UI_Xaml_Controls_IContentPresenter, value);
        }
        public global::Windows.UI.Xaml.HorizontalAlignment HorizontalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.HorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.HorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        /// <summary>
        /// Uses the third interface reference, queried and cached the first time this property is
        /// read or written.
        /// </summary>
        public bool IsTextScaleFactorEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IContentPresenter3);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter3Methods.IsTextScaleFactorEnabled(_objRef_Windows_UI_Xaml_Controls_IContentPresenter3, value);
        }
        public double LineHeight
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.LineHeight(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.LineHeight(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public global::Windows.UI.Xaml.LineStackingStrategy LineStackingStrategy
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.LineStackingStrategy(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public int MaxLines
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.MaxLines(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        /// <summary>
        /// OpticalMarginAlignment and TextLineBounds both use the second interface reference, which
        /// is cached on first use.
        /// </summary>
        public global::Windows.UI.Xaml.OpticalMarginAlignment OpticalMarginAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter2Methods.OpticalMarginAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter2, value);
        }
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.Padding(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public global::Windows.UI.Xaml.TextLineBounds TextLineBounds
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_IContentPresenter2);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter2Methods.TextLineBounds(_objRef_Windows_UI_Xaml_Controls_IContentPresenter2, value);
        }
        public global::Windows.UI.Xaml.TextWrapping TextWrapping
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.TextWrapping(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }
        public global::Windows.UI.Xaml.VerticalAlignment VerticalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.VerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4);
            set => global::ABI.Windows.UI.Xaml.Controls.IContentPresenter4Methods.VerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_IContentPresenter4, value);
        }

        /// <summary>
        /// Runs only when the field was not seeded by the wrapping constructor, as for derived
        /// types. The IID is taken from the projected interface type's GUID rather than the
        /// InterfaceIIDs table the other helpers use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IContentPresenter).GUID);
        }

        /// <summary>
        /// Queries the native object for the second interface by IID and returns the resulting
        /// reference for caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenter2);
        }

        /// <summary>
        /// Same query pattern, for the third interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter3()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenter3);
        }

        /// <summary>
        /// Same query pattern, for the fourth interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter4()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenter4);
        }

        /// <summary>
        /// Same query pattern, for the fifth interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenter5()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenter5);
        }

        /// <summary>
        /// Looks up the overrides interface by type handle through the base class, rather than
        /// querying NativeObjectReference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IContentPresenterOverrides()
        {
            return GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Controls.IContentPresenterOverrides).TypeHandle);
        }

        /// <summary>
        /// A static reference shared by all instances: the activation factory for the runtime class
        /// name, requested for the fourth statics IID. The ??= fetches it on the first identifier
        /// access and reuses it afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterStatics4);

        /// <summary>
        /// Factory reference for the fifth statics interface, cached the same way and used by
        /// BackgroundSizingProperty.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterStatics5);

        /// <summary>
        /// Factory reference for the base statics interface, which backs most identifiers, cached
        /// on first use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterStatics);

        /// <summary>
        /// Factory reference for the third statics interface, fetched only when
        /// IsTextScaleFactorEnabledProperty is first read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterStatics3);

        /// <summary>
        /// Factory reference for the second statics interface, cached after the first identifier
        /// access that needs it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IContentPresenterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ContentPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IContentPresenterStatics2);
    }
}
