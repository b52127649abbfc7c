/*
 * Exposes the native colour key frame's KeySpline curve to managed code and hands out the
 * identifier of its dependency property. Instance members take the native reference held by the
 * ColorKeyFrame base and pass it to static ABI helpers, so no curve value is stored on the managed
 * side. Static members work through activation-factory references that are kept in static fields
 * and fetched again when the cached one belongs to another context.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SplineColorKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineColorKeyFrame))]
    public sealed partial class SplineColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame
    {
        /// <summary>
        /// Cache for the class activation factory. It is null until the matching property below is
        /// first read, and that property replaces it when the cached one is outside the current
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_SplineColorKeyFrame;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrameStatics;

        /// <summary>
        /// Every instance call goes through the reference the base was built with, so the default
        /// interface and the base type use one native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrame
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public SplineColorKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SplineColorKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists rather than creating one, and hands the
        /// reference unchanged to the ColorKeyFrame base.
        /// </summary>
        internal SplineColorKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SplineColorKeyFrame
        {
            get
            {
                // The cached factory is reused only when it is non-null and valid in the calling
                // context.
                if (_factory_Windows_UI_Xaml_Media_Animation_SplineColorKeyFrame is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory && _factory.IsInCurrentContext)
                {
                    return _factory;
                }
                else
                {
                    // On a miss, the runtime is asked for the factory by class name and the result
                    // is stored. A call from another context therefore overwrites the cache for
                    // all later callers.
                    return _factory_Windows_UI_Xaml_Media_Animation_SplineColorKeyFrame = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame");
                }
            }
        }

        /// <summary>
        /// Forwards every read to the native statics interface; the managed side keeps no copy of
        /// the identifier.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplineColorKeyFrameStaticsMethods.KeySplineProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrameStatics);
            }
        }

        /// <summary>
        /// Returns true for every instance without asking the native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Adds no interfaces of its own and leaves the answer for each interface id to the
        /// ColorKeyFrame base.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Each get and set crosses to the native key frame, so a read returns whatever the native
        /// object holds at that moment.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.KeySpline KeySpline
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplineColorKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrame);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.ISplineColorKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrame, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrameStatics => _factory_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrameStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplineColorKeyFrameStatics);
    }
}
