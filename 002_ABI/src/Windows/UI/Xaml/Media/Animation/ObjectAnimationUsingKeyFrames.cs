/*
 * Wraps a native object animation driven by key frames. It exposes the dependent-animation flag
 * and the native key frame collection. The public constructor activates a new native instance
 * through a cached activation factory, re-fetched when the cached one is not valid in the calling
 * context. The internal constructor wraps an existing reference. Instance members forward through
 * the base native reference, while the static dependency property uses a statics factory fetched
 * once and then reused.
 */
#pragma warning disable 0169, 0649, CS0108, CS0114, CS8019, CS1591

namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "KeyFrames")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFramesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFrames))]
    public sealed partial class ObjectAnimationUsingKeyFrames : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Cached activation factory, read through the property at 178, which replaces it whenever
        /// it cannot be used from the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames;
        /// <summary>
        /// Statics factory cache, filled on first use by the property at 209 and never refreshed.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics;

        /// <summary>
        /// The sealed class's base native reference is its default interface, so no query or
        /// per-instance cache is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames => base.NativeObjectReference;

        /// <summary>
        /// Reading the factory property may fetch and cache a new factory before the native object
        /// is activated through the default interface IID with agile marshaling.
        /// </summary>
        public ObjectAnimationUsingKeyFrames()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native object without activating another one.
        /// </summary>
        internal ObjectAnimationUsingKeyFrames(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }



        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __target;
                // Reuses the cached factory only when it is non-null and valid in this context.
                // Otherwise it fetches one by the class's full name and overwrites the cache
                // without locking, so the last writer's factory stays.
                if((__target = __objRef_Windows_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames) != null && __target.IsInCurrentContext)
                {
                    return __target;
                }
                return __objRef_Windows_UI_Xaml_Media_Animation_ObjectAnimationUsingKeyFrames = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(typeof(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames).FullName!);
            }
        }public static global::Windows.UI.Xaml.DependencyProperty EnableDependentAnimationProperty
        {
            get
            {
// Each read calls into the statics interface; the identifier is not cached here.
return global::ABI.Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics);
            }
        }
 /// <summary>
 /// Always true because the type is sealed.
 /// </summary>
 protected override bool HasUnwrappableNativeObjectReference { get => true; }
 
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);



        public  bool EnableDependentAnimation
        {
            // Get and set both go to the native object; no managed copy of the flag is kept.
            get => ABI.Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames);
            set => ABI.Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames, value);
        }
        /// <summary>
        /// Each read asks the native object for its collection, so items added to it are held by
        /// the native animation.
        /// </summary>
        public  global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrameCollection KeyFrames => global::ABI.Windows.UI.Xaml.Media.Animation.IObjectAnimationUsingKeyFramesMethods.KeyFrames(_objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFrames);

        /// <summary>
        /// Filled lazily with ??= and never checked against the current context, unlike the factory
        /// at 178.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics => __objRef_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IObjectAnimationUsingKeyFramesStatics);
    }
}
