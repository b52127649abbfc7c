/*
 * Wraps a native controller whose instance methods each push one setting value to the native
 * object: advanced effects, animations, scroll bar auto-hide, message duration and text scale
 * factor. Outside this assembly, the way shown to get an instance is RequestDefaultAsync, which
 * calls a statics interface fetched from the activation factory and cached in a static field. The
 * setters go through the default interface, the wrapper's own native reference, and return
 * nothing, and no getters exist here to read the values back.
 */
#pragma warning disable CS9282

#pragma warning disable 0169
#pragma warning disable 0414
#pragma warning disable 0649
#pragma warning disable CS0169
#pragma warning disable CS0649
#nullable enable

namespace Windows.UI.ViewManagement.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.Core.UISettingsController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.UI.ViewManagement.Core.UISettingsControllerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.Core.IUISettingsController))]
    public sealed partial class UISettingsController : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static and shared by all instances; it is filled on the first RequestDefaultAsync call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics;
        /// <summary>
        /// The setters use the default interface, which is the native reference given to the
        /// constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_IUISettingsController => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="UISettingsController"/> class.</summary>
        /// <param name="nativeObjectReference">The object reference to initialize with.</param>
        internal UISettingsController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns the pending operation from the native call as is; the controller is available
        /// only once that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.UI.ViewManagement.Core.UISettingsController> RequestDefaultAsync()
        {
            // Reading the statics property here triggers the factory lookup on the first call.
            return global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerStaticsMethods.RequestDefaultAsync(_objRef_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each setter passes its argument straight through, with no validation or caching in
        /// managed code.
        /// </summary>
        public void SetAdvancedEffectsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAdvancedEffectsEnabled(_objRef_Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAnimationsEnabled(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAnimationsEnabled(_objRef_Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        public void SetAutoHideScrollBars(bool value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetAutoHideScrollBars(_objRef_Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        /// <summary>
        /// The parameter is a uint, so a negative duration cannot be passed; any upper limit is
        /// left to the native side.
        /// </summary>
        public void SetMessageDuration(uint value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetMessageDuration(_objRef_Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }
        /// <summary>
        /// The double goes through without a range check in managed code.
        /// </summary>
        public void SetTextScaleFactor(double value)
        {
            global::ABI.Windows.UI.ViewManagement.Core.IUISettingsControllerMethods.SetTextScaleFactor(_objRef_Windows_UI_ViewManagement_Core_IUISettingsController, value);
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and queries it for the statics
        /// interface. ??= is a plain check then assign, so concurrent first calls may each do the
        /// lookup and the last result is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics => __objRef_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.Core.UISettingsController", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_Core_IUISettingsControllerStatics);
    }
}
