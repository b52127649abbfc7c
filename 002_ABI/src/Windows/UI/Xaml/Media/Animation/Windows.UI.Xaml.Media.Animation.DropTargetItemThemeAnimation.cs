/*
 * Exposes the native DropTargetItemThemeAnimation as a sealed Timeline with one string property,
 * TargetName, whose get and set go straight to the native default interface. New instances come
 * from the class activation factory, while the TargetNameProperty identifier comes from a
 * separately cached statics factory.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDropTargetItemThemeAnimation))]
    public sealed partial class DropTargetItemThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Reused only when it is non-null and belongs to the current COM context; otherwise it is
        /// re-fetched and stored, so the public constructor activates through a factory valid for
        /// the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_DropTargetItemThemeAnimation
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation");
            }
        }
        public new static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty { get => global::ABI.Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimationStatics); }
        /// <summary>
        /// No QueryInterface is needed, because the activated native object already implements the
        /// default interface requested by the public constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation => NativeObjectReference;

        /// <summary>
        /// Activation passes the default-interface IID and asks for an agile object reference.
        /// </summary>
        public DropTargetItemThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_DropTargetItemThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal DropTargetItemThemeAnimation(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference
            ) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true since the class is sealed, so no managed derived object can wrap the same
        /// native one.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Defers entirely to the base; this class contributes no overridable interface.
            return false || base.IsOverridableInterface(in iid);
        }
        public  string TargetName
        {
            get => global::ABI.Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation);
            set => global::ABI.Windows.UI.Xaml.Media.Animation.IDropTargetItemThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimation,value);
        }

        /// <summary>
        /// Fetched once and never refreshed, unlike the class factory, which is checked against the
        /// current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IDropTargetItemThemeAnimationStatics);
    }
}
