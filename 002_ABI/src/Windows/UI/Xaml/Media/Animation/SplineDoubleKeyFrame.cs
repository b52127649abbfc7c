/*
 * Lets managed code read and replace the cubic curve of a native number key frame, and get the
 * dependency-property identifier for that curve. Per-instance calls pass the native reference kept
 * by the DoubleKeyFrame base to static ABI helpers, so the managed object holds only that
 * reference. Per-class calls depend on factory references cached in static fields, which are
 * looked up again by class name once the cached reference no longer matches the caller's context.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrame))]
    public sealed partial class SplineDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
    {
        /// <summary>
        /// Holds the class activation factory. It stays null until the property below first runs,
        /// and is overwritten whenever that property finds it belongs to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_SplineDoubleKeyFrame;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrameStatics;

        /// <summary>
        /// Returns the same native reference the DoubleKeyFrame base holds; the KeySpline get and
        /// set both pass through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrame
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public SplineDoubleKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SplineDoubleKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Builds a wrapper around an existing native key frame; the reference goes straight to the
        /// base and is not copied or checked here.
        /// </summary>
        internal SplineDoubleKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SplineDoubleKeyFrame
        {
            get
            {
                // A cached factory is returned only if it exists and is usable from the current
                // context.
                if (_factory_Windows_UI_Xaml_Media_Animation_SplineDoubleKeyFrame is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory && _factory.IsInCurrentContext)
                {
                    return _factory;
                }
                else
                {
                    // Otherwise the factory is fetched by runtime class name and written back to
                    // the static field before it is returned. A caller from a different context
                    // then replaces the cached value seen by everyone else.
                    return _factory_Windows_UI_Xaml_Media_Animation_SplineDoubleKeyFrame = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame");
                }
            }
        }

        /// <summary>
        /// Asks the native statics interface on every read instead of keeping the identifier in a
        /// managed field.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrameStaticsMethods.KeySplineProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrameStatics);
            }
        }

        /// <summary>
        /// Fixed at true for every instance; no native call is made.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Defers entirely to the DoubleKeyFrame base and adds no interface ids to what it reports.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Both accessors go to the native object on each call, so the managed wrapper never holds
        /// a stale curve.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.KeySpline KeySpline
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrame);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.ISplineDoubleKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrame, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrameStatics => _factory_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrameStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplineDoubleKeyFrameStatics);
    }
}
