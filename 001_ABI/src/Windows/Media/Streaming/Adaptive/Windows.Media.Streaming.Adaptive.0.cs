/*
 * Wraps a native Windows Runtime settings object so managed code can read and change three
 * adaptive-streaming tuning values. Each property getter and setter forwards straight to static
 * ABI helper methods, passing the object reference held by the base class. Nothing is cached on
 * the managed side, so every read asks the native object again. Instances come only from an
 * existing native reference, through the internal constructor.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.Media.Streaming.Adaptive
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceAdvancedSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettings))]
    public sealed class AdaptiveMediaSourceAdvancedSettings :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Only interop code can build this wrapper around an existing native reference, which the
        /// base class keeps as NativeObjectReference.
        /// </summary>
        internal AdaptiveMediaSourceAdvancedSettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Alias for the base reference, used as the target of every property call below.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings => NativeObjectReference;
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public bool AllSegmentsIndependent
        { 
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.AllSegmentsIndependent(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.AllSegmentsIndependent(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
        /// <summary>
        /// The nullable value is passed as-is to the ABI helper, and this wrapper applies no
        /// default or range check.
        /// </summary>
        public double? BitrateDowngradeTriggerRatio
        { 
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.BitrateDowngradeTriggerRatio(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.BitrateDowngradeTriggerRatio(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
        /// <summary>
        /// Follows the same forwarding pattern as BitrateDowngradeTriggerRatio, with no
        /// managed-side validation.
        /// </summary>
        public double? DesiredBitrateHeadroomRatio
        { 
            get => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.DesiredBitrateHeadroomRatio(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings);
            set => ABI.Windows.Media.Streaming.Adaptive.IAdaptiveMediaSourceAdvancedSettingsMethods.DesiredBitrateHeadroomRatio(_objRef_Windows_Media_Streaming_Adaptive_IAdaptiveMediaSourceAdvancedSettings, value);
        }
    }
}
