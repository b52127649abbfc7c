namespace Windows.UI.Xaml.Media.Media3D
{
    /// <summary>
    /// Creates a 3D effect that simulates perspective.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u /* 0x00010000 */)]
    [global::ABI.Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3DComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3D))]
    public sealed partial class PerspectiveTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D => base.NativeObjectReference;

        public PerspectiveTransform3D()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Media3D_PerspectiveTransform3D, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="PerspectiveTransform3D"/> class.
        /// </summary>
        internal PerspectiveTransform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_PerspectiveTransform3D
        {
            get => field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D");
        }

        /// <summary>
        /// Identifies the <see cref="PerspectiveTransform3D.Depth"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PerspectiveTransform3D.Depth"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty DepthProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DStaticsMethods.DepthProperty(_objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="PerspectiveTransform3D.OffsetX"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="PerspectiveTransform3D.OffsetX"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty OffsetXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DStaticsMethods.OffsetXProperty(_objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3DStatics);
        }

        /// <summary>
        /// Identifies <see cref="PerspectiveTransform3D.OffsetY"/> dependency property
        /// </summary>
        /// <returns>The identifier for the <see cref="PerspectiveTransform3D.OffsetY"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty OffsetYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DStaticsMethods.OffsetYProperty(_objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3DStatics);
        }
        /// <summary>
        /// Gets a value indicating whether the current instance has an unwrappable native object reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Determines whether the specified IID is overridable.
        /// </summary>
        /// <param name="iid">The IID.</param>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return
                base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Gets or sets the distance between the viewer and the XY plane positioned at a Z-depth of 0.
        /// </summary>
        public double Depth
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.Depth(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.Depth(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the x-coordinate of the center of projection of the 3D simulation.
        /// </summary>
        public double OffsetX
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.OffsetX(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.OffsetX(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the y-coordinate of the center of projection of the 3D simulation.
        /// </summary>
        public double OffsetY
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.OffsetY(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.IPerspectiveTransform3DMethods.OffsetY(this._objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3D, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3DStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Media3D.PerspectiveTransform3D", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_IPerspectiveTransform3DStatics);
    }
}
