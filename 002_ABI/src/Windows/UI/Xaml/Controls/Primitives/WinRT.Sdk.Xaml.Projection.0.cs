/*
 * Wraps a Windows Runtime presenter object so that each instance property is read or written by
 * handing the default-interface object reference to a matching helper in
 * IGridViewItemPresenterMethods. Each static dependency-property accessor goes instead through
 * IGridViewItemPresenterStaticsMethods, using an activation factory reference that is fetched once
 * and shared by the whole class. The default-interface reference comes from one of two places. The
 * wrapping constructor sets it directly when the instance is exactly GridViewItemPresenter;
 * otherwise it is created on first use by querying NativeObjectReference for the interface IID.
 * The four activation constructors for subclasses only forward their arguments to ContentPresenter
 * and leave that reference to be resolved lazily.
 */
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(IGridViewItemPresenter))]
    public partial class GridViewItemPresenter : global::Windows.UI.Xaml.Controls.ContentPresenter
    {
        /// <summary>
        /// Per-instance cache for the default-interface reference; it stays null until the
        /// constructor's init assignment or CreateDefaultInterfaceObjectReference fills it, and
        /// once set it is not replaced by any code in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Every instance property and GetDefaultInterface read through this property, so the first
        /// such access on a subclass instance pays for the interface query. Later accesses return
        /// the cached field. The init accessor exists so the constructor can seed the cache without
        /// a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter
        {
            // If two threads both find the field null they both enter
            // CreateDefaultInterfaceObjectReference, whose compare-exchange makes them agree on a
            // single stored reference.
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }

        /// <summary>
        /// Wraps an already existing native object; the base constructor stores it as
        /// NativeObjectReference before the type check below runs.
        /// </summary>
        protected internal GridViewItemPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            // The exact-type test decides whether NativeObjectReference itself serves as the
            // default interface. For new GridViewItemPresenter(r) it is stored at once. For a
            // subclass instance GetType() returns the subclass, the field stays null, and the
            // first property access performs NativeObjectReference.As with the
            // IGridViewItemPresenter IID instead.
            if (GetType() == typeof(GridViewItemPresenter)) _objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter = NativeObjectReference;
        }

        /// <summary>
        /// Activation path for a composable subclass: the unnamed marker argument only picks this
        /// overload, and the factory reference, interface IID and marshaling type pass unchanged to
        /// ContentPresenter. Nothing here sets the default-interface field, so it is resolved
        /// lazily.
        /// </summary>
        protected GridViewItemPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        /// <summary>
        /// Same forwarding as the composed overload; only the marker type differs, which selects
        /// the matching base constructor.
        /// </summary>
        protected GridViewItemPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType) { }

        /// <summary>
        /// Callback-based activation for a composable subclass. The callback, IID, marshaling type
        /// and extra activation arguments all go to the base constructor, and the default-interface
        /// field again stays null until first use.
        /// </summary>
        protected GridViewItemPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }

        /// <summary>
        /// Sealed-marker counterpart of the callback constructor, forwarding the same four values
        /// unchanged.
        /// </summary>
        protected GridViewItemPresenter(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters) { }


        /// <summary>
        /// Each static accessor calls the statics helper on every read and keeps no result in this
        /// class; the first read of any of them triggers the activation-factory lookup in the
        /// statics reference property below. No instance is needed to read these.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty CheckBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.CheckBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CheckHintBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.CheckHintBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty CheckSelectingBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.CheckSelectingBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ContentMarginProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.ContentMarginProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DisabledOpacityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.DisabledOpacityProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.DragBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.DragForegroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty DragOpacityProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.DragOpacityProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty FocusBorderBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.FocusBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        /// <summary>
        /// These three accessors carry the class name as a prefix, like the instance properties
        /// they pair with further down; each still goes through the same statics reference.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterHorizontalContentAlignmentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.GridViewItemPresenterHorizontalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterPaddingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.GridViewItemPresenterPaddingProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty GridViewItemPresenterVerticalContentAlignmentProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.GridViewItemPresenterVerticalContentAlignmentProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PlaceholderBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.PlaceholderBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundMarginProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.PointerOverBackgroundMarginProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty PointerOverBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.PointerOverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty ReorderHintOffsetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.ReorderHintOffsetProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectedBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedBorderThicknessProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectedBorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedForegroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectedForegroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBackgroundProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectedPointerOverBackgroundProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectedPointerOverBorderBrushProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectedPointerOverBorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        public static global::Windows.UI.Xaml.DependencyProperty SelectionCheckMarkVisualEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterStaticsMethods.SelectionCheckMarkVisualEnabledProperty(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
        }
        /// <summary>
        /// True only for an exact GridViewItemPresenter, which matches the constructor's rule for
        /// reusing NativeObjectReference as the default interface; any subclass instance reports
        /// false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => GetType() == typeof(GridViewItemPresenter); }

        /// <summary>
        /// Defers wholly to the ContentPresenter answer, since this class is not sealed and adds no
        /// interface-specific rule of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Goes through the lazy property rather than the raw field, so calling it on a fresh
        /// subclass instance first creates the default-interface reference and then returns its
        /// value form from AsValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter.AsValue();

        /// <summary>
        /// Brush properties pass object references both ways. The getter returns whatever the
        /// helper builds from the native value, and the setter hands the given brush to the helper
        /// unchanged, with no check in this class.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Brush CheckBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush CheckHintBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckHintBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckHintBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush CheckSelectingBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckSelectingBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.CheckSelectingBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// Thickness is a struct, so the getter hands back a copy. Changing a field on that copy,
        /// such as t.Left = 4, leaves the presenter as it was until the whole value is assigned
        /// back through the setter.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness ContentMargin
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.ContentMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.ContentMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// The double is passed straight to the helper with no range check here; a value such as
        /// 1.5 or -1 is not clamped or rejected by this class.
        /// </summary>
        public double DisabledOpacity
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DisabledOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DisabledOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush DragBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush DragForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// Same unchecked double pass-through as DisabledOpacity; any validation happens outside
        /// this class.
        /// </summary>
        public double DragOpacity
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.DragOpacity(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush FocusBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.FocusBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// Enum values go to the helper as given; a cast number that is not a defined
        /// HorizontalAlignment member is not caught here.
        /// </summary>
        public global::Windows.UI.Xaml.HorizontalAlignment GridViewItemPresenterHorizontalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterHorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterHorizontalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// Another struct-valued property, so the same copy-then-assign rule as ContentMargin
        /// applies to padding edits.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness GridViewItemPresenterPadding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterPadding(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterPadding(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.VerticalAlignment GridViewItemPresenterVerticalContentAlignment
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterVerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.GridViewItemPresenterVerticalContentAlignment(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush PlaceholderBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PlaceholderBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PlaceholderBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush PointerOverBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Thickness PointerOverBackgroundMargin
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PointerOverBackgroundMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.PointerOverBackgroundMargin(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// An unchecked double like the opacity properties; no sign or range rule is applied to the
        /// offset in this class.
        /// </summary>
        public double ReorderHintOffset
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.ReorderHintOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.ReorderHintOffset(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush SelectedBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Thickness SelectedBorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedBorderThickness(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush SelectedForeground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedForeground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBackground
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedPointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedPointerOverBackground(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        public global::Windows.UI.Xaml.Media.Brush SelectedPointerOverBorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectedPointerOverBorderBrush(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }
        /// <summary>
        /// A plain bool round trip; the static SelectionCheckMarkVisualEnabledProperty above names
        /// the same setting as a dependency property.
        /// </summary>
        public bool SelectionCheckMarkVisualEnabled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectionCheckMarkVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter);
            set => global::ABI.Windows.UI.Xaml.Controls.Primitives.IGridViewItemPresenterMethods.SelectionCheckMarkVisualEnabled(_objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter, value);
        }

        /// <summary>
        /// NoInlining keeps this slow path a separate call, so the getter that tests the field for
        /// null stays a small method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // The IID query runs first, then the result is stored only if the field is still null.
            // Example: threads A and B both see null and each build a reference; A's exchange
            // stores refA, B's exchange sees refA and leaves it, and B's own result is simply
            // dropped here.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenter), null);
            // Returns the field, not the local query result, so every racing caller gets the one
            // reference that was actually stored.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// A static, class-wide reference to the activation factory, looked up by runtime class
        /// name and queried for the statics interface IID on first use. The ??= is not atomic, so
        /// concurrent first reads may each perform a lookup and the last assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.GridViewItemPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_IGridViewItemPresenterStatics);
    }
    /// <summary>
    /// An empty internal interface whose only role in the shown code is to carry the interface GUID
    /// and contract version. The class's default-interface attribute points at it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.InteropServices.GuidAttribute("4A361F02-FA10-5764-9933-580F7C379195")]
    internal interface IGridViewItemPresenter
    {
    }
}
