/*
 * Wraps a native fade-in theme animation object. Construction activates it through a class factory
 * cached per context, and the TargetName property reads and writes the native object through its
 * default interface. The TargetName dependency-property identifier comes from a statics factory
 * that is fetched once and kept. Nothing is stored on the managed side, so each property access
 * becomes a native call.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.FadeInThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimation))]
    
    public sealed partial class FadeInThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        // IFadeInThemeAnimation
        /// <summary>Returns the value of the default interface for the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"/> object.</summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation => NativeObjectReference;

        /// <summary>
        /// Evaluating the factory argument runs the context-checked getter before the base
        /// constructor activates the object with the DerivedSealed tag, the default-interface IID
        /// and Agile marshaling.
        /// </summary>
        public FadeInThemeAnimation()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_FadeInThemeAnimation, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>Initializes a new instance of the <see cref='global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation'/>class.</summary>
        internal FadeInThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>Returns the <see cref="global::System.Runtime.InteropServices.ComWrappers"/> context-specific <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/>'s activation factory instance.</summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_FadeInThemeAnimation
        {
            get
            {
                // The cached factory is reused only when it is non-null and in the calling
                // context; it is null on the first call.
                if (_factoryRef_Windows_UI_Xaml_Media_Animation_FadeInThemeAnimation is global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
            
                // Stores and returns the new factory. If the previous one came from another
                // context it is replaced, so alternating between two contexts fetches a factory on
                // every switch.
                return _factoryRef_Windows_UI_Xaml_Media_Animation_FadeInThemeAnimation = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation");
            }
        }
        /// <summary>
        /// Holds the last fetched class factory; it stays null until the first call to the public
        /// constructor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryRef_Windows_UI_Xaml_Media_Animation_FadeInThemeAnimation;
        /// <summary>Gets the identifier for the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation.TargetNameProperty"/> dependency property.</summary>
        public static global::Windows.UI.Xaml.DependencyProperty TargetNameProperty
        {
            get
            {
                // Asks the statics interface on every read rather than caching the identifier.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimationStaticsMethods.TargetNameProperty(_objRef_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimationStatics);
            }
        }
        /// <summary>Gets a value indicating whether the instance has a native COM object that can be directly returned when marshalling to ABI.</summary>
        protected override global::System.Boolean HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the native COM object allows its <see cref="TAbiDefaultInterface"/> to be overridden.</summary>
        protected override global::System.Boolean IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
        /// <summary>Gets or sets the name of the element that is the target of the <see cref="global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation"/> animation.</summary>
        public global::System.String TargetName
        {
            get
            {
                // Returns the string the native object currently holds; no copy is kept here.
                return global::ABI.Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation);
            }
            set
            {
                // The string is handed over as given, with no managed-side check for null or empty
                // names.
                global::ABI.Windows.UI.Xaml.Media.Animation.IFadeInThemeAnimationMethods.TargetName(_objRef_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimation, value);
            }
        }

        /// <summary>
        /// Fetched once with the statics IID and kept through ??=. Unlike the class factory, it has
        /// no context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimationStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IFadeInThemeAnimationStatics);
    }
}
