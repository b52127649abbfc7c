/*
 * Wraps a native fade-out theme animation object. The public constructor activates it through a
 * class factory that is re-fetched whenever the cached one belongs to another context. TargetName
 * reads and writes go through the instance's default interface reference, and the static
 * TargetName identifier goes through a statics factory fetched on first use. The managed object
 * holds no property state of its own.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimation))]
    
    public sealed partial class FadeOutThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        // IFadeOutThemeAnimation
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation => NativeObjectReference;

        /// <summary>
        /// The factory getter runs while the base-constructor arguments are evaluated, so
        /// activation always uses a factory valid for the calling context. The DerivedSealed tag,
        /// the default-interface IID and Agile marshaling go to the base.
        /// </summary>
        public FadeOutThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_FadeOutThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation'/>class.</summary>
        internal FadeOutThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_FadeOutThemeAnimation
        {
            get
            {
                // Both conditions must hold: a null field (first use) or a factory from another
                // context falls through to a fresh fetch.
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_FadeOutThemeAnimation is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                // The fetched factory overwrites the field and is returned in one step. Example:
                // one activation in context A and then one in context B each fetch, and the field
                // ends up holding B's factory.
                return _factoryRef_Windows_UI_Xaml_Media_Animation_FadeOutThemeAnimation = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation");
            }
        }
        /// <summary>
        /// Holds the last fetched class factory; only the getter above assigns it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_FadeOutThemeAnimation;
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation.TargetNameProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            get
            {
                // No caching at this level: each read goes to the statics interface.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimationStatics);
            }
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Gets or sets the name of the element that is the target of the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation"/> animation.</summary>
        public global::System.String TargetName
        {
            get
            {
                // Each read is a native call, so the result reflects the native object's current
                // name.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation);
            }
            set
            {
                // Passed unchanged to the native object; this code does not check for a null or
                // empty name.
                global::ABI.Windows.UI.Xaml.Media.Animation.IFadeOutThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimation, value);
            }
        }

        /// <summary>
        /// The ??= keeps the first statics reference for the life of the process, and later reads
        /// skip the context check that the class factory uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IFadeOutThemeAnimationStatics);
    }
}
