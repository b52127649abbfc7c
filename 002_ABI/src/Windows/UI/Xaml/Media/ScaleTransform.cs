/*
 * Projects the native XAML scale transform into managed code, exposing its CenterX, CenterY,
 * ScaleX and ScaleY values and their dependency-property identifiers. Each instance property
 * forwards its get or set to an ABI helper along with the instance's native reference, so the
 * values live only on the native object. The four identifier properties share a statics reference
 * that is fetched once by class name and statics IID. The public constructor activates a new
 * native object through an activation factory cached for each context, while the internal
 * constructor wraps an existing native reference.
 */
namespace Windows.UI.Xaml.Media
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.ScaleTransform")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.ScaleTransformMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IScaleTransform))]
    public sealed partial class ScaleTransform : Transform
    {
        /// <summary>
        /// Activation factory from the last lookup; it is replaced whenever it is found not to be
        /// in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryCache;
        /// <summary>
        /// Statics-interface factory shared by all four identifier properties; it is set on first
        /// use and kept afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsCache;

        /// <summary>
        /// The sealed type's native reference is itself the default interface, so no separate
        /// interface query or cached field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IScaleTransform => NativeObjectReference;

        /// <summary>
        /// The DerivedSealed token selects the base constructor that activates through the factory,
        /// the scale-transform IID names the interface to project, and Agile sets the marshaling
        /// type.
        /// </summary>
        public ScaleTransform()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_ScaleTransform, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IScaleTransform, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists and skips activation.
        /// </summary>
        internal ScaleTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_ScaleTransform
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryCache;
                // Example: the first call finds null and fetches; a repeat call in the same
                // context returns the cached factory; a call once the cached reference is not in
                // the current context fetches again.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both refreshes the cache and returns the new factory; concurrent
                // callers may each fetch one, and the last assignment is the one kept.
                return _activationFactoryCache = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ScaleTransform");
            }
        }

        /// <summary>
        /// Gets the "CenterX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterXProperty
        {
            // Every identifier read calls into native code through the shared statics reference.
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformStaticsMethods.CenterXProperty(_objRef_Windows_UI_Xaml_Media_IScaleTransformStatics);
        }

        /// <summary>
        /// Gets the "CenterY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty CenterYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformStaticsMethods.CenterYProperty(_objRef_Windows_UI_Xaml_Media_IScaleTransformStatics);
        }

        /// <summary>
        /// Gets the "ScaleX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ScaleXProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformStaticsMethods.ScaleXProperty(_objRef_Windows_UI_Xaml_Media_IScaleTransformStatics);
        }

        /// <summary>
        /// Gets the "ScaleY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public static global::Windows.UI.Xaml.DependencyProperty ScaleYProperty
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformStaticsMethods.ScaleYProperty(_objRef_Windows_UI_Xaml_Media_IScaleTransformStatics);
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
        /// Gets or sets the "CenterX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double CenterX
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_IScaleTransform);
            // The setter hands the value straight to the native object; the getter reads it back
            // from there each time.
            set => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.CenterX(_objRef_Windows_UI_Xaml_Media_IScaleTransform, value);
        }

        /// <summary>
        /// Gets or sets the "CenterY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double CenterY
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_IScaleTransform);
            set => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.CenterY(_objRef_Windows_UI_Xaml_Media_IScaleTransform, value);
        }

        /// <summary>
        /// Gets or sets the "ScaleX" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double ScaleX
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.ScaleX(_objRef_Windows_UI_Xaml_Media_IScaleTransform);
            // Example: setting ScaleX to 2 passes 2, together with this object's reference, to the
            // ABI setter; a later get asks the native object rather than returning a stored 2.
            set => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.ScaleX(_objRef_Windows_UI_Xaml_Media_IScaleTransform, value);
        }

        /// <summary>
        /// Gets or sets the "ScaleY" property.
        /// </summary>
        /// <returns>The value of the property.</returns>
        public double ScaleY
        {
            get => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.ScaleY(_objRef_Windows_UI_Xaml_Media_IScaleTransform);
            // ScaleY works the same way as ScaleX and keeps no managed state.
            set => global::ABI.Windows.UI.Xaml.Media.IScaleTransformMethods.ScaleY(_objRef_Windows_UI_Xaml_Media_IScaleTransform, value);
        }

        /// <summary>
        /// This ??= has no context test, so the first statics reference fetched is used for every
        /// later identifier read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_IScaleTransformStatics => _staticsCache ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.ScaleTransform", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_IScaleTransformStatics);
    }
}
