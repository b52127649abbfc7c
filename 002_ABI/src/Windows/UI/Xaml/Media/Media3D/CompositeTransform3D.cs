namespace Windows.UI.Xaml.Media.Media3D
{
    /// <summary>
    /// Provides a complete transformation that can include translation, rotation, and scaling information.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Media3D.CompositeTransform3D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u /* 0x00010000 */)]
    [global::ABI.Windows.UI.Xaml.Media.Media3D.CompositeTransform3DComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Media3D.ICompositeTransform3D))]
    public sealed partial class CompositeTransform3D : global::Windows.UI.Xaml.Media.Media3D.Transform3D
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D => base.NativeObjectReference;

        public CompositeTransform3D()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Media3D_CompositeTransform3D, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="CompositeTransform3D"/> class.
        /// </summary>
        internal CompositeTransform3D(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_CompositeTransform3D
        {
            get => field is not null && field.IsInCurrentContext ? field : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Media3D.CompositeTransform3D");
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.CenterX"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.CenterX"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.CenterXProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.CenterY"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.CenterY"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.CenterYProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.CenterZ"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.CenterZ"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterZProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.CenterZProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.RotationX"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.RotationX"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty RotationXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.RotationXProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.RotationY"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.RotationY"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty RotationYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.RotationYProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.RotationZ"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.RotationZ"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty RotationZProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.RotationZProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.ScaleX"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.ScaleX"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.ScaleXProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.ScaleY"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.ScaleY"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.ScaleYProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.ScaleZ"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.ScaleZ"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ScaleZProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.ScaleZProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.TranslateX"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.TranslateX"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TranslateXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.TranslateXProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.TranslateY"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.TranslateY"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TranslateYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.TranslateYProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
        }

        /// <summary>
        /// Identifies the <see cref="CompositeTransform3D.TranslateZ"/> dependency property.
        /// </summary>
        /// <returns>The identifier for the <see cref="CompositeTransform3D.TranslateZ"/> dependency property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty TranslateZProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DStaticsMethods.TranslateZProperty(_objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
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
        /// Gets or sets the x- coordinate of the transform's rotation vector.
        /// </summary>
        public double CenterX
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the y- coordinate of the transform's rotation vector.
        /// </summary>
        public double CenterY
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the z- coordinate of the transform's rotation vector.
        /// </summary>
        public double CenterZ
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.CenterZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the angle of rotation around the x-axis for this transformation.
        /// </summary>
        public double RotationX
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the angle of rotation around the y-axis for this transformation.
        /// </summary>
        public double RotationY
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the angle of rotation around the z-axis for this transformation.
        /// </summary>
        public double RotationZ
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.RotationZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the factor by which to scale along the x axis.
        /// </summary>
        public double ScaleX
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the factor by which to scale along the y axis.
        /// </summary>
        public double ScaleY
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the factor by which to scale along the z axis.
        /// </summary>
        public double ScaleZ
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.ScaleZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the distance by which to translate along the x-axis.
        /// </summary>
        public double TranslateX
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateX(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the distance by which to translate along the y-axis.
        /// </summary>
        public double TranslateY
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateY(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        /// <summary>
        /// Gets or sets the distance by which to translate along the z-axis.
        /// </summary>
        public double TranslateZ
        {
            get => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D);
            set => global::ABI.Windows.UI.Xaml.Media.Media3D.ICompositeTransform3DMethods.TranslateZ(this._objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3D, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Media3D.CompositeTransform3D", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Media3D_ICompositeTransform3DStatics);
    }
}

// Written from its callers (Matrix3DMarshaller and its boxed value, which copy it as a blittable value): the sixteen values of a 4x4 matrix, row by row.
namespace Windows.UI.Xaml.Media.Media3D
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.Media3D.Matrix3D>")]
    [global::ABI.Windows.UI.Xaml.Media.Media3D.Matrix3DComWrappersMarshaller]
    public struct Matrix3D
    {
        public double M11 { get; set; }
        public double M12 { get; set; }
        public double M13 { get; set; }
        public double M14 { get; set; }
        public double M21 { get; set; }
        public double M22 { get; set; }
        public double M23 { get; set; }
        public double M24 { get; set; }
        public double M31 { get; set; }
        public double M32 { get; set; }
        public double M33 { get; set; }
        public double M34 { get; set; }
        public double OffsetX { get; set; }
        public double OffsetY { get; set; }
        public double OffsetZ { get; set; }
        public double M44 { get; set; }
    }
}
