/*
 * Projects the native XAML rectangle geometry into managed code, exposing its Rect value and the
 * RectProperty dependency-property identifier. Instance members forward each get and set to ABI
 * helper methods along with the instance's native reference, so no rectangle is stored on the
 * managed side. Static members go through a separate statics reference, which is fetched once by
 * class name plus the statics IID and then kept. Construction uses an activation factory that is
 * cached for each context.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RectangleGeometry")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.RectangleGeometryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRectangleGeometry))]
    public sealed partial class RectangleGeometry : Geometry
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
        /// <summary>
        /// Holds the statics-interface factory; it is filled on the first access to the statics
        /// property and, unlike the activation cache, is never replaced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsCache;

        /// <summary>
        /// The type is sealed, so the native reference already is the default interface and no
        /// further interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRectangleGeometry => NativeObjectReference;

        /// <summary>
        /// Activates a new native rectangle geometry through the cached factory, with the
        /// DerivedSealed token, the default-interface IID and Agile marshaling.
        /// </summary>
        public RectangleGeometry()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_RectangleGeometry, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRectangleGeometry, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists and skips activation.
        /// </summary>
        internal RectangleGeometry(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_RectangleGeometry
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryCache;
                // Example: the first call sees null and fetches the factory; a later call in the
                // same context returns the cached one; a call made after the cached reference is
                // no longer in the current context fetches again and overwrites it.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RectangleGeometry");
            }
        }

        /// <summary>
        /// Gets the "Rect" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty RectProperty
        {
            // The identifier is read from native code through the statics reference on every
            // access.
            get => global::ABI.Windows.UI.Xaml.Media.IRectangleGeometryStaticsMethods.RectProperty(_objRef_Windows_UI_Xaml_Media_IRectangleGeometryStatics);
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }

        // There are no custom overridable interfaces.
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets or sets the "Rect" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public global::Windows.Foundation.Rect Rect
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRectangleGeometryMethods.Rect(_objRef_Windows_UI_Xaml_Media_IRectangleGeometry);
            // The value goes straight to the native object, and the getter always reads from the
            // native object rather than from a managed copy.
            set => global::ABI.Windows.UI.Xaml.Media.IRectangleGeometryMethods.Rect(_objRef_Windows_UI_Xaml_Media_IRectangleGeometry, value);
        }

        /// <summary>
        /// This ??= has no context test, so the first statics reference fetched is kept from then
        /// on.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRectangleGeometryStatics => _staticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RectangleGeometry", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRectangleGeometryStatics);
    }
}
