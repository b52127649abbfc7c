/*
 * Exposes the native EasingPointKeyFrame as a sealed PointKeyFrame with an EasingFunction property
 * held by the native object. A new instance is activated through the class activation factory,
 * which is re-fetched whenever the cached one is missing or comes from another COM context. An
 * existing native object can be wrapped through the internal constructor instead.
 * EasingFunctionProperty comes from a statics factory fetched once.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EasingPointKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEasingPointKeyFrame))]
    public sealed partial class EasingPointKeyFrame : global::Windows.UI.Xaml.Media.Animation.PointKeyFrame
    {
        /// <summary>
        /// Checked on each read, so the public constructor activates with a factory from the
        /// caller's current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EasingPointKeyFrame
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame");
            }
        }
        public new static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingPointKeyFrameStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrameStatics); }
        /// <summary>
        /// The default interface equals the native reference, because activation requested
        /// IEasingPointKeyFrame.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrame => NativeObjectReference;

        /// <summary>
        /// DerivedSealed picks the non-composable activation path, and the reference is requested
        /// as agile.
        /// </summary>
        public EasingPointKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EasingPointKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal EasingPointKeyFrame(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true: because the class is sealed, the native object reference fully stands for
        /// the object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The false operand adds nothing; the base answer decides.
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Reads and writes go to the native object every time, and nothing is cached in the
        /// wrapper.
        /// </summary>
        public new global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingPointKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrame);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingPointKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrame,value);
        }

        /// <summary>
        /// Resolved with the statics IID on first use and not re-checked against the current
        /// context afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingPointKeyFrameStatics);
    }
}
