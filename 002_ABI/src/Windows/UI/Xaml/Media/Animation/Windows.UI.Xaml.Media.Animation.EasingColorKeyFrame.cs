/*
 * Wraps the native EasingColorKeyFrame as a sealed ColorKeyFrame whose only added member,
 * EasingFunction, is stored on the native object and reached through its default interface. The
 * public constructor activates a native instance through a context-checked class factory, and the
 * internal constructor adopts an existing native reference. The EasingFunctionProperty identifier
 * is read through a statics factory that is cached once.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EasingColorKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEasingColorKeyFrame))]
    public sealed partial class EasingColorKeyFrame : global::Windows.UI.Xaml.Media.Animation.ColorKeyFrame
    {
        /// <summary>
        /// A cached factory from another COM context is discarded and replaced on the next read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EasingColorKeyFrame
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame");
            }
        }
        /// <summary>
        /// Queried from the native statics interface on each access.
        /// </summary>
        public new static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrameStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrameStatics); }
        /// <summary>
        /// Aliases the base native reference, since activation already requested the
        /// IEasingColorKeyFrame IID.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrame => NativeObjectReference;

        public EasingColorKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EasingColorKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal EasingColorKeyFrame(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True because the sealed class rules out managed subclasses layered over the native
        /// object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Adds nothing to the base set of overridable interfaces.
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Get and set both cross to the native object, so this wrapper keeps no copy of the easing
        /// function.
        /// </summary>
        public new global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrame);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingColorKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrame,value);
        }

        /// <summary>
        /// Fetched lazily once with the statics IID; unlike the class factory, it is not checked
        /// against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingColorKeyFrameStatics);
    }
}
