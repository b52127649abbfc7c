/*
 * Wraps the native pointer visualization settings object. Its two boolean properties read and
 * write the barrel-button and contact feedback flags through the ABI
 * IPointerVisualizationSettingsMethods helpers. Instances are obtained from the static
 * GetForCurrentView, which calls through the class's activation factory. That factory is looked up
 * by runtime class name and statics IID on first use and then kept in a static field.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.PointerVisualizationSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    [global::ABI.Windows.UI.Input.PointerVisualizationSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.IPointerVisualizationSettings))]
    public sealed partial class PointerVisualizationSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache of the activation factory reference, shared by all instances. It is filled
        /// by the statics property at the bottom of the class.
        /// </summary>
        private static WindowsRuntimeObjectReference _staticsReference;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerVisualizationSettings
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Internal, so only this assembly wraps native references. The reference becomes the base
        /// NativeObjectReference used by both properties.
        /// </summary>
        internal PointerVisualizationSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {  }

        /// <summary>
        /// Gets the settings for the current view through the statics interface. The first call
        /// also resolves the activation factory.
        /// </summary>
        public static global::Windows.UI.Input.PointerVisualizationSettings GetForCurrentView()
        {
            return global::ABI.Windows.UI.Input.IPointerVisualizationSettingsStaticsMethods.GetForCurrentView(_objRef_Windows_UI_Input_IPointerVisualizationSettingsStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Getter and setter each call the ABI helper on every access. Nothing is cached here, so a
        /// read returns whatever the native object reports at that moment.
        /// </summary>
        public bool IsBarrelButtonFeedbackEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IsBarrelButtonFeedbackEnabled(_objRef_Windows_UI_Input_IPointerVisualizationSettings);
            }
            set
            {
                global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IsBarrelButtonFeedbackEnabled(_objRef_Windows_UI_Input_IPointerVisualizationSettings, value);
            }
        }

        public bool IsContactFeedbackEnabled
        {
            get
            {
                return global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IsContactFeedbackEnabled(_objRef_Windows_UI_Input_IPointerVisualizationSettings);
            }
            set
            {
                global::ABI.Windows.UI.Input.IPointerVisualizationSettingsMethods.IsContactFeedbackEnabled(_objRef_Windows_UI_Input_IPointerVisualizationSettings, value);
            }
        }

        /// <summary>
        /// ??= performs the factory lookup only while the static field is null. It is not
        /// synchronized, so concurrent first calls may each look up the factory, and the last
        /// assignment is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_IPointerVisualizationSettingsStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Input.PointerVisualizationSettings", in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_IPointerVisualizationSettingsStatics);
    }
}
