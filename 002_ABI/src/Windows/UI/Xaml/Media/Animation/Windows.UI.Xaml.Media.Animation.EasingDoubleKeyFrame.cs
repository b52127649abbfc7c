/*
 * Projects the native EasingDoubleKeyFrame as a sealed DoubleKeyFrame that adds an EasingFunction
 * property backed by the native object. Construction either activates a new native instance
 * through the class factory, with the default-interface IID and agile marshaling, or wraps a
 * native reference passed in by other interop code. The static EasingFunctionProperty identifier
 * is read through a statics factory obtained once.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IEasingDoubleKeyFrame))]
    public sealed partial class EasingDoubleKeyFrame : global::Windows.UI.Xaml.Media.Animation.DoubleKeyFrame
    {
        /// <summary>
        /// The null-and-context test fetches the factory again whenever the cached one is missing
        /// or came from a different COM context, and the new factory overwrites the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_EasingDoubleKeyFrame
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame");
            }
        }
        public new static global::Windows.UI.Xaml.DependencyProperty EasingFunctionProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingDoubleKeyFrameStaticsMethods.EasingFunctionProperty(_objRef_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrameStatics); }
        /// <summary>
        /// Same reference as NativeObjectReference, because the native instance already is the
        /// default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrame => NativeObjectReference;

        public EasingDoubleKeyFrame()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_EasingDoubleKeyFrame, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrame, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Used when a native object already exists; no activation happens here.
        /// </summary>
        internal EasingDoubleKeyFrame(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true, because nothing can derive from this sealed class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false || base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors pass straight through to the native default interface.
        /// </summary>
        public new global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase EasingFunction
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingDoubleKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrame);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IEasingDoubleKeyFrameMethods.EasingFunction(_objRef_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrame,value);
        }

        /// <summary>
        /// The statics factory is resolved on first use and kept in the static field, without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IEasingDoubleKeyFrameStatics);
    }
}
