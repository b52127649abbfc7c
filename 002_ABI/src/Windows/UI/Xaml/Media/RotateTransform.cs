/*
 * Projects the native XAML rotate transform into managed code, exposing its Angle, CenterX and
 * CenterY values and their dependency-property identifiers. Each instance property forwards its
 * get or set to an ABI helper along with the instance's native reference, so the values live only
 * on the native object. The identifier properties use a statics reference that is fetched once by
 * class name and statics IID. The public constructor activates a new native object through an
 * activation factory cached for each context, while the internal constructor wraps an existing
 * native reference.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.RotateTransform")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.RotateTransformMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IRotateTransform))]
    public sealed partial class RotateTransform : Transform
    {
        /// <summary>
        /// Activation factory from the last lookup; it is replaced whenever it is found not to be
        /// in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
        /// <summary>
        /// Statics-interface factory; it is set on the first use of an identifier property and kept
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsCache;

        /// <summary>
        /// The sealed type's native reference is itself the default interface, so no separate
        /// interface query or cached field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRotateTransform => NativeObjectReference;

        /// <summary>
        /// The DerivedSealed token selects the base constructor that activates through the factory,
        /// the rotate-transform IID names the interface to project, and Agile sets the marshaling
        /// type.
        /// </summary>
        public RotateTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_RotateTransform, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRotateTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists and skips activation.
        /// </summary>
        internal RotateTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_RotateTransform
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryCache;
                // Both checks matter here: null means nothing has been fetched yet, and a
                // reference that is not in the current context is not reused.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both refreshes the cache and returns the new factory to the
                // caller.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RotateTransform");
            }
        }

        /// <summary>
        /// Gets the "Angle" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty AngleProperty
        {
            // Each identifier read calls into native code through the statics reference rather
            // than holding a managed copy.
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformStaticsMethods.AngleProperty(_objRef_Windows_UI_Xaml_Media_IRotateTransformStatics);
        }

        /// <summary>
        /// Gets the "CenterX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformStaticsMethods.CenterXProperty(_objRef_Windows_UI_Xaml_Media_IRotateTransformStatics);
        }

        /// <summary>
        /// Gets the "CenterY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformStaticsMethods.CenterYProperty(_objRef_Windows_UI_Xaml_Media_IRotateTransformStatics);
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
        /// Gets or sets the "Angle" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double Angle
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.Angle(_objRef_Windows_UI_Xaml_Media_IRotateTransform);
            // Example: setting Angle to 45 passes 45, together with this object's reference, to
            // the ABI setter; a later get asks the native object again instead of returning a
            // stored 45.
            set => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.Angle(_objRef_Windows_UI_Xaml_Media_IRotateTransform, value);
        }

        /// <summary>
        /// Gets or sets the "CenterX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double CenterX
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_IRotateTransform);
            // CenterX and CenterY follow the same forwarding as Angle, with nothing stored in
            // managed fields.
            set => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_IRotateTransform, value);
        }

        /// <summary>
        /// Gets or sets the "CenterY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double CenterY
        {
            get => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_IRotateTransform);
            set => global::ABI.Windows.UI.Xaml.Media.IRotateTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_IRotateTransform, value);
        }

        /// <summary>
        /// Unlike the activation factory, this ??= keeps the first statics reference it gets, with
        /// no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IRotateTransformStatics => _staticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.RotateTransform", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IRotateTransformStatics);
    }
}
