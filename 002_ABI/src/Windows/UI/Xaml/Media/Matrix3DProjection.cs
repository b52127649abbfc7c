/*
 * Lets managed code get and set the 4x4 matrix of a native 3-D projection and fetch the identifier
 * of that matrix's dependency property. The matrix property reads and writes through the reference
 * inherited from Projection, and the identifier goes through a static statics reference. An
 * activation factory reference is cached by class name and fetched again when the COM context
 * changes. The ContentProperty attribute makes ProjectionMatrix the property that an element's
 * XAML content sets.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// An object that specifies the 3-D projection transform to apply to an element.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Matrix3DProjection")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentProperty(Name = "ProjectionMatrix")]
    [global::ABI.Windows.UI.Xaml.Media.Matrix3DProjectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IMatrix3DProjection))]
    public sealed partial class Matrix3DProjection : global::Windows.UI.Xaml.Media.Projection
    {
        /// <summary>
        /// Shared by every instance; only ProjectionMatrixProperty reads through it.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_IMatrix3DProjectionStatics;

        /// <summary>
        /// IMatrix3DProjection is the default interface, so the base object's reference serves
        /// directly, with no query or cache.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IMatrix3DProjection => this.NativeObjectReference;

        public Matrix3DProjection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Matrix3DProjection, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IMatrix3DProjection, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only wraps a native projection that already exists.
        /// </summary>
        internal Matrix3DProjection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Media_Matrix3DProjection;

        /// <summary>
        /// The cache is reused only when it belongs to the current COM context; in any other case
        /// the factory is fetched again by class name and replaces the old one.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Matrix3DProjection
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __rcwActivationFactory = _Windows_UI_Xaml_Media_Matrix3DProjection;
                if (__rcwActivationFactory is not null && __rcwActivationFactory.IsInCurrentContext)
                {
                    return __rcwActivationFactory;
                }

                // Stores the fetched factory and returns it in the same expression.
                return _Windows_UI_Xaml_Media_Matrix3DProjection = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Matrix3DProjection");
            }
        }

        /// <summary>
        /// Gets the identifier of the ProjectionMatrix dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ProjectionMatrixProperty
        {
            // Makes a fresh native call on every read.
            get => ABI.Windows.UI.Xaml.Media.IMatrix3DProjectionStaticsMethods.ProjectionMatrixProperty(_objRef_Windows_UI_Xaml_Media_IMatrix3DProjectionStatics);
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Gets or sets the 4x4 projection matrix that defines the 3D transform. This dependency property supports data binding and animation.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Media3D.Matrix3D ProjectionMatrix
        {
            // Matrix3D is a struct, so changing one cell on the returned value has no effect until
            // that value is assigned back. Example: read the matrix into m, set m.M11 = 2, then
            // set ProjectionMatrix = m.
            get => ABI.Windows.UI.Xaml.Media.IMatrix3DProjectionMethods.ProjectionMatrix(_objRef_Windows_UI_Xaml_Media_IMatrix3DProjection);
            // Sends all sixteen values in one native call, replacing the whole matrix rather than
            // single cells.
            set => ABI.Windows.UI.Xaml.Media.IMatrix3DProjectionMethods.ProjectionMatrix(_objRef_Windows_UI_Xaml_Media_IMatrix3DProjection, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IMatrix3DProjectionStatics => __objRef_Windows_UI_Xaml_Media_IMatrix3DProjectionStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Matrix3DProjection", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IMatrix3DProjectionStatics);
    }
}
