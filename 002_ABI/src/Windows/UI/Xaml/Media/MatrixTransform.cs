/*
 * Lets managed code get and set the 2-D affine matrix of a native transform and fetch the
 * identifier of that matrix's dependency property. The matrix property uses the reference
 * inherited from Transform, and the identifier uses a static statics reference. An activation
 * factory reference is cached by class name and fetched again whenever the COM context changes.
 */
#pragma warning disable CS0419

#pragma warning disable CS0169
#pragma warning disable CS0649

#nullable enable
namespace Windows.UI.Xaml.Media
{
    /// <summary>
    /// Enables a generalized 2-D transformation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.MatrixTransform")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.MatrixTransformComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.IMatrixTransform))]
    public sealed partial class MatrixTransform : global::Windows.UI.Xaml.Media.Transform
    {
        /// <summary>
        /// Shared by every instance; MatrixProperty is its only reader.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_IMatrixTransformStatics;

        /// <summary>
        /// This reference is the default interface taken straight from the base object, with no
        /// separate query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IMatrixTransform => this.NativeObjectReference;

        public MatrixTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_MatrixTransform, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IMatrixTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only wraps a native transform that already exists.
        /// </summary>
        internal MatrixTransform(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_UI_Xaml_Media_MatrixTransform;

        /// <summary>
        /// A cached factory is returned only while it belongs to the current COM context; otherwise
        /// a new one is fetched and stored.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_MatrixTransform
        {
            get
            {
                WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __rcwActivationFactory = _Windows_UI_Xaml_Media_MatrixTransform;
                if (__rcwActivationFactory is not null && __rcwActivationFactory.IsInCurrentContext)
                {
                    return __rcwActivationFactory;
                }

                // Refreshes the cache and returns the factory in one expression.
                return _Windows_UI_Xaml_Media_MatrixTransform = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.MatrixTransform");
            }
        }

        /// <summary>
        /// Gets the identifier of the Matrix dependency property.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty MatrixProperty
        {
            // Each read is a native call; the identifier is not cached on the managed side.
            get => ABI.Windows.UI.Xaml.Media.IMatrixTransformStaticsMethods.MatrixProperty(_objRef_Windows_UI_Xaml_Media_IMatrixTransformStatics);
        }

        /// <inheritdoc/>

        protected sealed override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Gets or sets the 3x2 affine matrix that represents this transformation.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Matrix Matrix
        {
            // A point maps as x' = x·M11 + y·M21 + OffsetX and y' = x·M12 + y·M22 + OffsetY.
            // Example: with M11 = M22 = 2 and all other values 0, the point (3, 4) becomes (6, 8).
            get => ABI.Windows.UI.Xaml.Media.IMatrixTransformMethods.Matrix(_objRef_Windows_UI_Xaml_Media_IMatrixTransform);
            // Matrix is a struct, so edit a local copy and assign it back; the whole matrix is
            // sent to the native side in one call.
            set => ABI.Windows.UI.Xaml.Media.IMatrixTransformMethods.Matrix(_objRef_Windows_UI_Xaml_Media_IMatrixTransform, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IMatrixTransformStatics => __objRef_Windows_UI_Xaml_Media_IMatrixTransformStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.MatrixTransform", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IMatrixTransformStatics);
    }
}
