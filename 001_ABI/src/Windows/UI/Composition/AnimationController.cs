/*
 * Exposes a native animation controller: pausing, resuming, and adjusting playback rate, progress
 * and progress behavior. It also exposes the minimum and maximum playback rate that the class
 * statics report. Instance members reach the native object through the reference given to the
 * constructor, which is the default interface. The two static rate limits go through an activation
 * factory reference that is fetched once per class. Nothing is stored on the managed side, so each
 * access is a native call.
 */
using ABI.Windows.UI.Composition;

#pragma warning disable CS0169, CS0649, CS1174, CS1591, CS8981, IDE0008, IDE0070

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.AnimationController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.AnimationControllerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IAnimationController))]
    public sealed partial class AnimationController : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// The default interface is the native reference itself, so instance calls make no
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationController => NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so instances come from marshalling code in this assembly
        /// rather than from outside callers.
        /// </summary>
        internal AnimationController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationControllerStatics.MaxPlaybackRate"/>
        public static float MaxPlaybackRate
        {
            // Static and independent of any instance; the first read of either limit triggers the
            // factory lookup at the end of the class.
            get => IAnimationControllerStaticsMethods.MaxPlaybackRate(_objRef_Windows_UI_Composition_IAnimationControllerStatics);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationControllerStatics.MinPlaybackRate"/>
        public static float MinPlaybackRate
        {
            get => IAnimationControllerStaticsMethods.MinPlaybackRate(_objRef_Windows_UI_Composition_IAnimationControllerStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationController.Pause()"/>
        public void Pause()
        {
            // Pause and Resume act on the native controller directly, and no managed flag records
            // whether it is paused.
            IAnimationControllerMethods.Pause(_objRef_Windows_UI_Composition_IAnimationController);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationController.Resume()"/>
        public void Resume()
        {
            IAnimationControllerMethods.Resume(_objRef_Windows_UI_Composition_IAnimationController);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationController.PlaybackRate"/>
        public float PlaybackRate
        {
            get => IAnimationControllerMethods.PlaybackRate(_objRef_Windows_UI_Composition_IAnimationController);
            // The value is passed through unchanged; the wrapper does not clamp it to
            // MinPlaybackRate or MaxPlaybackRate.
            set => IAnimationControllerMethods.PlaybackRate(_objRef_Windows_UI_Composition_IAnimationController, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationController.Progress"/>
        public float Progress
        {
            get => IAnimationControllerMethods.Progress(_objRef_Windows_UI_Composition_IAnimationController);
            set => IAnimationControllerMethods.Progress(_objRef_Windows_UI_Composition_IAnimationController, value);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IAnimationController.ProgressBehavior"/>
        public global::Windows.UI.Composition.AnimationControllerProgressBehavior ProgressBehavior
        {
            get => IAnimationControllerMethods.ProgressBehavior(_objRef_Windows_UI_Composition_IAnimationController);
            set => IAnimationControllerMethods.ProgressBehavior(_objRef_Windows_UI_Composition_IAnimationController, value);
        }

        /// <summary>
        /// On first use, the factory is looked up by runtime class name and the statics IID and
        /// cached in this static backing field. It is shared by every instance and by both static
        /// properties.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IAnimationControllerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.AnimationController", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IAnimationControllerStatics);
    }
}
