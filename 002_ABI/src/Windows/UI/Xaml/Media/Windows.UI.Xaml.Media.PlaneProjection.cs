namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.PlaneProjection")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.PlaneProjectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IPlaneProjection))]
    public sealed partial class PlaneProjection : global::Windows.UI.Xaml.Media.Projection
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PlaneProjection__cached;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics__cached;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPlaneProjection => NativeObjectReference;

        public PlaneProjection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_PlaneProjection, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPlaneProjection, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal PlaneProjection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_PlaneProjection
        {
            get
            {
                var objRef = _objRef_Windows_UI_Xaml_Media_PlaneProjection__cached;
                if (objRef?.IsInCurrentContext == true)
                {
                    return objRef;
                }

                return _objRef_Windows_UI_Xaml_Media_PlaneProjection__cached = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PlaneProjection");
            }
        }

        /// <summary>
        /// Gets an identifier for the CenterOfRotationX dependency property.
        /// </summary>
        public static DependencyProperty CenterOfRotationXProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.CenterOfRotationXProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the CenterOfRotationY dependency property.
        /// </summary>
        public static DependencyProperty CenterOfRotationYProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.CenterOfRotationYProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the CenterOfRotationZ dependency property.
        /// </summary>
        public static DependencyProperty CenterOfRotationZProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.CenterOfRotationZProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the GlobalOffsetX dependency property.
        /// </summary>
        public static DependencyProperty GlobalOffsetXProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.GlobalOffsetXProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the GlobalOffsetY dependency property.
        /// </summary>
        public static DependencyProperty GlobalOffsetYProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.GlobalOffsetYProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the GlobalOffsetZ dependency property.
        /// </summary>
        public static DependencyProperty GlobalOffsetZProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.GlobalOffsetZProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the LocalOffsetX dependency property.
        /// </summary>
        public static DependencyProperty LocalOffsetXProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.LocalOffsetXProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the LocalOffsetY dependency property.
        /// </summary>
        public static DependencyProperty LocalOffsetYProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.LocalOffsetYProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the LocalOffsetZ dependency property.
        /// </summary>
        public static DependencyProperty LocalOffsetZProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.LocalOffsetZProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the ProjectionMatrix dependency property.
        /// </summary>
        public static DependencyProperty ProjectionMatrixProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.ProjectionMatrixProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the RotationX dependency property.
        /// </summary>
        public static DependencyProperty RotationXProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.RotationXProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the RotationY dependency property.
        /// </summary>
        public static DependencyProperty RotationYProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.RotationYProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }
        /// <summary>
        /// Gets an identifier for the RotationZ dependency property.
        /// </summary>
        public static DependencyProperty RotationZProperty
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionStaticsMethods.RotationZProperty(_objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
        }


        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);

        /// <summary>
        /// Gets or sets the x-coordinate of the center of rotation.
        /// </summary>
        public double CenterOfRotationX
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the y-coordinate of the center of rotation.
        /// </summary>
        public double CenterOfRotationY
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the z-coordinate of the center of rotation.
        /// </summary>
        public double CenterOfRotationZ
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.CenterOfRotationZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in x-coordinate of the center of rotation and vanishing point, in a parent coordinate space.
        /// </summary>
        public double GlobalOffsetX
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in y-coordinate of the center of rotation and vanishing point, in a parent coordinate space.
        /// </summary>
        public double GlobalOffsetY
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in z-coordinate of the center of rotation and vanishing point, in a parent coordinate space.
        /// </summary>
        public double GlobalOffsetZ
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.GlobalOffsetZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in x-coordinate of the object, in a local space.
        /// </summary>
        public double LocalOffsetX
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in y-coordinate of the object, in a local space.
        /// </summary>
        public double LocalOffsetY
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the change in z-coordinate of the object, in a local space.
        /// </summary>
        public double LocalOffsetZ
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.LocalOffsetZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets the 3-D matrix of this projection.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Media3D.Matrix3D ProjectionMatrix
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.ProjectionMatrix(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
        }

        /// <summary>
        /// Gets or sets the x-coordinate of the rotation.
        /// </summary>
        public double RotationX
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationX(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the y-coordinate of the rotation.
        /// </summary>
        public double RotationY
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationY(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        /// <summary>
        /// Gets or sets the z-coordinate of the rotation.
        /// </summary>
        public double RotationZ
        {
            get => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection);
            set => ABI.Windows.UI.Xaml.Media.IPlaneProjectionMethods.RotationZ(_objRef_Windows_UI_Xaml_Media_IPlaneProjection, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics => _objRef_Windows_UI_Xaml_Media_IPlaneProjectionStatics__cached ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.PlaneProjection", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IPlaneProjectionStatics);
    }
}
