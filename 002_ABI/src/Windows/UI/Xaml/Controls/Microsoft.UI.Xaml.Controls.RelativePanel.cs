/*
 * Exposes the XAML RelativePanel control to .NET by forwarding its properties and static methods
 * to a native Windows Runtime object through cached interface references. Instance properties use
 * two per-object references, one for IRelativePanel and one for IRelativePanel2. Each is resolved
 * from NativeObjectReference on first use, unless the constructor has already supplied it. Static
 * attached-property accessors and dependency-property identifiers use two class-wide
 * activation-factory references, looked up by runtime class name with the IRelativePanelStatics or
 * IRelativePanelStatics2 interface ID. The constructors pass their arguments to Panel, and only an
 * exact RelativePanel wrapping an existing object starts with a filled cache.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.RelativePanel")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.RelativePanelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel))]
    public partial class RelativePanel : global::Windows.UI.Xaml.Controls.Panel
    {
        /// <summary>
        /// Cached IRelativePanel reference for this instance. It is null until the constructor
        /// fills it through the init accessor or MakeIRelativePanelObjectReference publishes one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _relativePanelObjRef;
        /// <summary>
        /// Cached IRelativePanel2 reference. In this class only MakeIRelativePanel2ObjectReference
        /// assigns it, so it stays null until BackgroundSizing is first read or written.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _relativePanel2ObjRef;

        /// <summary>
        /// BorderBrush, BorderThickness, CornerRadius, Padding and GetDefaultInterface all read
        /// this property. Once a reference is stored, every later call reuses it instead of
        /// resolving the interface again.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRelativePanel
        {
            // The fast path returns the cached reference. The resolution lives in a NoInlining
            // method, which keeps the rarely taken branch out of this getter.
            get => _relativePanelObjRef ?? MakeIRelativePanelObjectReference();
            // The init accessor allows assignment only during construction. The constructor uses
            // it to reuse base.NativeObjectReference directly instead of asking it for
            // IRelativePanel by GUID.
            init => _relativePanelObjRef = value;
        }

        /// <summary>
        /// Same lazy pattern as the IRelativePanel property. BackgroundSizing is the only member
        /// that reads it.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRelativePanel2
        {
            // There is no init accessor, so even for an exact RelativePanel the first read always
            // goes through MakeIRelativePanel2ObjectReference.
            get => _relativePanel2ObjRef ?? MakeIRelativePanel2ObjectReference();
        }

        /// <summary>
        /// Creates a <see cref = "global::Windows.UI.Xaml.Controls.RelativePanel" />  instance representing an existing Windows Runtime object.
        /// </summary>
        /// <param name = "nativeObjectReference">
        /// A reference to an existing Windows Runtime object.
        /// </param>
        protected internal RelativePanel(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Exact-type check. For a subclass the field is left null, so the first access asks
            // NativeObjectReference for IRelativePanel by GUID rather than reusing it as is.
            // HasUnwrappableNativeObjectReference applies the same test.
            if (this.GetType() == typeof(global::Windows.UI.Xaml.Controls.RelativePanel))
            {
                // Assigned through the init accessor, so later reads of the IRelativePanel
                // property return this reference without calling As.
                _objRef_Windows_UI_Xaml_Controls_IRelativePanel = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Creates a <see cref = "global::Windows.UI.Xaml.Controls.RelativePanel" />  instance representing a newly created Windows Runtime object.
        /// </summary>
        protected RelativePanel(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref = "global::Windows.UI.Xaml.Controls.RelativePanel" />  instance representing a newly created Windows Runtime object.
        /// </summary>
        protected RelativePanel(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        /// <summary>
        /// Creates a <see cref = "global::Windows.UI.Xaml.Controls.RelativePanel" />  instance representing a newly created Windows Runtime object.
        /// </summary>
        protected RelativePanel(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Creates a <see cref = "global::Windows.UI.Xaml.Controls.RelativePanel" />  instance representing a newly created Windows Runtime object.
        /// </summary>
        protected RelativePanel(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// Every static Get/Set pair forwards the element, plus the value for setters, to
        /// IRelativePanelStaticsMethods together with the class-wide statics factory reference. The
        /// sibling relations (LeftOf, Above, RightOf, Below and the Align...With group) take and
        /// return object, so the caller's value passes through untyped and no conversion happens
        /// here.
        /// </summary>
        public static object GetLeftOf(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetLeftOf(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        /// <summary>
        /// Setter counterpart of GetLeftOf. The first static call on the class triggers the
        /// activation-factory lookup cached by
        /// _objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics.
        /// </summary>
        public static void SetLeftOf(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetLeftOf(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// Vertical relation with the same shape as LeftOf: the element goes in and an object comes
        /// back from the statics interface.
        /// </summary>
        public static object GetAbove(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAbove(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAbove(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAbove(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// RightOf and Below repeat the LeftOf and Above forwarding through the same factory
        /// reference.
        /// </summary>
        public static object GetRightOf(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetRightOf(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetRightOf(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetRightOf(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static object GetBelow(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetBelow(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetBelow(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetBelow(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// The centering relations keep the object-typed signature of the edge relations and use
        /// the same statics reference.
        /// </summary>
        public static object GetAlignHorizontalCenterWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignHorizontalCenterWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignHorizontalCenterWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignHorizontalCenterWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static object GetAlignVerticalCenterWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignVerticalCenterWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignVerticalCenterWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignVerticalCenterWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// The edge-alignment relations in this group also forward an untyped object, unlike the
        /// ...WithPanel group below.
        /// </summary>
        public static object GetAlignLeftWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignLeftWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignLeftWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignLeftWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static object GetAlignTopWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignTopWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignTopWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignTopWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static object GetAlignRightWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignRightWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignRightWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignRightWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static object GetAlignBottomWith(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignBottomWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignBottomWith(global::Windows.UI.Xaml.UIElement element, object value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignBottomWith(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// The ...WithPanel accessors are typed bool, so the value crosses the interop boundary as
        /// a bool rather than as an object. They still go through the same IRelativePanelStatics
        /// reference.
        /// </summary>
        public static bool GetAlignLeftWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignLeftWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        /// <summary>
        /// A setter that forwards the bool unchanged. No validation or default handling happens on
        /// the managed side.
        /// </summary>
        public static void SetAlignLeftWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignLeftWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static bool GetAlignTopWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignTopWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignTopWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignTopWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static bool GetAlignRightWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignRightWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignRightWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignRightWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static bool GetAlignBottomWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignBottomWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignBottomWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignBottomWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// The center-with-panel flags follow the same bool pattern as the four edge flags above.
        /// </summary>
        public static bool GetAlignHorizontalCenterWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignHorizontalCenterWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignHorizontalCenterWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignHorizontalCenterWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        public static bool GetAlignVerticalCenterWithPanel(global::Windows.UI.Xaml.UIElement element) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.GetAlignVerticalCenterWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element);

        public static void SetAlignVerticalCenterWithPanel(global::Windows.UI.Xaml.UIElement element, bool value) => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.SetAlignVerticalCenterWithPanel(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics, element, value);
        /// <summary>
        /// Each identifier property makes a fresh call to the statics interface on every read. Only
        /// the factory reference itself is cached in this class.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty AboveProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AboveProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignBottomWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignBottomWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignBottomWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignBottomWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignHorizontalCenterWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignHorizontalCenterWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignHorizontalCenterWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignLeftWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignLeftWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignLeftWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignLeftWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignRightWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignRightWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignRightWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignRightWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignTopWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignTopWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignTopWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignTopWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithPanelProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignVerticalCenterWithPanelProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty AlignVerticalCenterWithProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.AlignVerticalCenterWithProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        /// <summary>
        /// BackgroundSizingProperty is the only identifier that comes from IRelativePanelStatics2.
        /// It therefore uses the second factory reference, whose first use performs its own
        /// separate lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BackgroundSizingProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStatics2Methods.BackgroundSizingProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics2);

        public static global::Windows.UI.Xaml.DependencyProperty BelowProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.BelowProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        /// <summary>
        /// The border, corner and padding identifiers come from the first statics interface, and
        /// the matching instance properties likewise use IRelativePanel.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty BorderBrushProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.BorderBrushProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty BorderThicknessProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.BorderThicknessProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty CornerRadiusProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.CornerRadiusProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty LeftOfProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.LeftOfProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty PaddingProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.PaddingProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        public static global::Windows.UI.Xaml.DependencyProperty RightOfProperty => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelStaticsMethods.RightOfProperty(_objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics);
        /// <summary>
        /// The only instance member routed through IRelativePanel2. Its first get or set resolves
        /// that interface from NativeObjectReference and caches it for the object.
        /// </summary>
        public global::Windows.UI.Xaml.Controls.BackgroundSizing BackgroundSizing
        {
            // The getter and setter call overloads with the same name, told apart only by the
            // extra value argument.
            get => global::ABI.Windows.UI.Xaml.Controls.IRelativePanel2Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IRelativePanel2);
            set => global::ABI.Windows.UI.Xaml.Controls.IRelativePanel2Methods.BackgroundSizing(_objRef_Windows_UI_Xaml_Controls_IRelativePanel2, value);
        }

        /// <summary>
        /// The remaining instance properties use the IRelativePanel reference. An exact
        /// RelativePanel built from an existing object already holds it from the constructor.
        /// </summary>
        public Windows.UI.Xaml.Media.Brush BorderBrush
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IRelativePanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.BorderBrush(_objRef_Windows_UI_Xaml_Controls_IRelativePanel, value);
        }

        /// <summary>
        /// Thickness is passed by value to and from the native object. Changing the returned struct
        /// does not change the panel until it is assigned back.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness BorderThickness
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IRelativePanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.BorderThickness(_objRef_Windows_UI_Xaml_Controls_IRelativePanel, value);
        }

        /// <summary>
        /// CornerRadius is also a struct, so the same get-modify-set rule applies as for
        /// BorderThickness.
        /// </summary>
        public global::Windows.UI.Xaml.CornerRadius CornerRadius
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IRelativePanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.CornerRadius(_objRef_Windows_UI_Xaml_Controls_IRelativePanel, value);
        }

        /// <summary>
        /// Padding forwards through IRelativePanel exactly like BorderThickness, with no
        /// managed-side state.
        /// </summary>
        public global::Windows.UI.Xaml.Thickness Padding
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRelativePanel);
            set => global::ABI.Windows.UI.Xaml.Controls.IRelativePanelMethods.Padding(_objRef_Windows_UI_Xaml_Controls_IRelativePanel, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _relativePanelStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _relativePanelStatics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactoryObjRef;
        /// <summary>
        /// True only for an exact RelativePanel, the same test the constructor uses before reusing
        /// NativeObjectReference as the IRelativePanel reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => this.GetType() == typeof(global::Windows.UI.Xaml.Controls.RelativePanel);
        /// <summary>
        /// Adds no interfaces of its own and leaves the whole decision to Panel.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <summary>
        /// Reading the property may first resolve it through MakeIRelativePanelObjectReference, and
        /// AsValue is then called on the result. IRelativePanel is the interface named by the
        /// WindowsRuntimeDefaultInterface attribute on the class.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Controls_IRelativePanel.AsValue();

        /// <summary>
        /// NoInlining keeps this one-time resolution path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIRelativePanelObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored one first, that one is kept and the reference obtained here is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _relativePanelObjRef, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IRelativePanel).GUID), null);
            // Returns the field rather than the local result, so every caller receives whichever
            // reference was published first.
            return _relativePanelObjRef;
        }

        /// <summary>
        /// Resolution path for IRelativePanel2, reached only when _relativePanel2ObjRef is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIRelativePanel2ObjectReference()
        {
            // Same publish-once step as for IRelativePanel, except the interface ID comes from
            // ABI.InterfaceIIDs rather than from the GUID of the IRelativePanel type.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _relativePanel2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRelativePanel2), null);
            // As above, returning the field means concurrent first callers all end up sharing a
            // single stored reference.
            return _relativePanel2ObjRef;
        }

        /// <summary>
        /// Class-wide factory reference, fetched by runtime class name with the
        /// IRelativePanelStatics interface ID and stored by field ??= on first read. Every static
        /// Get/Set and every identifier except BackgroundSizingProperty uses it. Unlike the
        /// instance caches, this uses plain ??= rather than CompareExchange, so concurrent first
        /// reads can each perform the lookup and the last write is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RelativePanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRelativePanelStatics);

        /// <summary>
        /// Second factory reference, for IRelativePanelStatics2, used only by
        /// BackgroundSizingProperty. It is looked up independently of the first, so code that
        /// touches only IRelativePanelStatics members never fetches it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IRelativePanelStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.RelativePanel", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IRelativePanelStatics2);
    }
}
