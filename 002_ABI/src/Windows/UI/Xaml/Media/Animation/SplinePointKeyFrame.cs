/*
 * Gives managed code access to the cubic curve of a native point key frame and to the
 * dependency-property identifier for that curve. Instance accessors hand the native reference
 * owned by the PointKeyFrame base to static ABI helpers, so the curve lives only in the native
 * object. Class-level lookups go through activation-factory references kept in static fields, and
 * a cached reference is discarded and fetched again when it does not belong to the calling
 * context.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SplinePointKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrame))]
    public sealed partial class SplinePointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame
    {
        /// <summary>
        /// Static slot for the class activation factory. It is empty until the factory property
        /// below first runs, and is rewritten when that property finds the stored reference is not
        /// in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_SplinePointKeyFrame;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrameStatics;

        /// <summary>
        /// Routes instance calls through the reference owned by the PointKeyFrame base rather than
        /// a separate one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrame
        {
            get
            {
                return NativeObjectReference;
            }
        }

        public SplinePointKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_SplinePointKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Only wraps a native point key frame that already exists; the base receives the reference
        /// as given.
        /// </summary>
        internal SplinePointKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_SplinePointKeyFrame
        {
            get
            {
                // The stored factory is returned only when present and valid in the calling
                // context.
                if (_factory_Windows_UI_Xaml_Media_Animation_SplinePointKeyFrame is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory && _factory.IsInCurrentContext)
                {
                    return _factory;
                }
                else
                {
                    // When it is absent or belongs to another context, the factory is requested by
                    // class name, saved for later reads, and returned.
                    return _factory_Windows_UI_Xaml_Media_Animation_SplinePointKeyFrame = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame");
                }
            }
        }

        /// <summary>
        /// Each read is forwarded to the native statics interface; nothing is cached on the managed
        /// side.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty KeySplineProperty
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrameStaticsMethods.KeySplineProperty(_objRef_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrameStatics);
            }
        }

        /// <summary>
        /// Always true, whatever the native object's state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns the PointKeyFrame base's answer unchanged for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <summary>
        /// Reading or assigning the curve always reaches the native point key frame, so managed and
        /// native views of the curve cannot drift apart.
        /// </summary>
        public global::Windows.UI.Xaml.Media.Animation.KeySpline KeySpline
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrame);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Media.Animation.ISplinePointKeyFrameMethods.KeySpline(_objRef_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrame, value);
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrameStatics => _factory_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrameStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.SplinePointKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ISplinePointKeyFrameStatics);
    }
}
