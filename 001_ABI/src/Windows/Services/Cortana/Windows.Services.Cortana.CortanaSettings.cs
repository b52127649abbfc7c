/*
 * Reads the signed-in user's voice-activation consent, and reads or writes whether voice
 * activation is on, through a native settings object. The static IsSupported and GetDefault go
 * through the class-wide statics reference and need no instance. A caller can therefore check
 * support before asking for the settings object. The two properties then use that object's own
 * native reference.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Services.Cortana;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;

namespace Windows.Services.Cortana
{
    /// <summary>
    /// Governs Cortana settings for the signed in user.
    /// </summary>
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 196608)]
    [WindowsRuntimeMetadata("Windows.System.SystemManagementContract")]
    [WindowsRuntimeClassName("Windows.Services.Cortana.CortanaSettings")]
    [global::ABI.Windows.Services.Cortana.CortanaSettingsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ICortanaSettings))]
    public sealed partial class CortanaSettings : WindowsRuntimeObject
    {
        /// <summary>
        /// Static reference field shared by the whole class and every thread.
        /// </summary>
        private static WindowsRuntimeObjectReference staticsObjectReference;
        /// <summary>
        /// Used by both instance properties below.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaSettings => this.NativeObjectReference;

        /// <summary>
        /// Instances exist only around the native reference that GetDefault hands back.
        /// </summary>
        internal CortanaSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Gets a value that indicates whether Cortana settings are supported.
        /// </summary>
        /// <returns>
        /// **true** if Cortana settings are supported; otherwise, **false**.
        /// </returns>
        public static bool IsSupported()
        {
            // Static, unlike the permissions manager's IsSupported, so it can be called before any
            // instance exists.
            return ICortanaSettingsStaticsMethods.IsSupported(_objRef_Windows_Services_Cortana_ICortanaSettingsStatics);
        }
        /// <summary>
        /// Retrieves an object that enables a process to read and modify Cortana settings.
        /// </summary>
        /// <returns>
        /// On success, a CortanaSettings object. Otherwise, **nullptr**.
        /// </returns>
        public static CortanaSettings GetDefault()
        {
            // Whatever the native call returns is passed straight back, null included. No check
            // happens here.
            return ICortanaSettingsStaticsMethods.GetDefault(_objRef_Windows_Services_Cortana_ICortanaSettingsStatics);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Returns a bool that indicates whether a user has consent to enable voice activation.
        /// </summary>
        /// <returns>
        /// True if a user has consent to enable voice activation, false otherwise.
        /// </returns>
        public bool HasUserConsentToVoiceActivation
        {
            // Read-only here: consent is reported by the native object and has no setter in this
            // class.
            get => ICortanaSettingsMethods.HasUserConsentToVoiceActivation(_objRef_Windows_Services_Cortana_ICortanaSettings);
        }
        /// <summary>
        /// Gets and sets a value that specifies whether "Hey Cortana" voice activation is enabled.
        /// </summary>
        /// <returns>
        /// **true** if "Hey Cortana" voice activation is enabled; otherwise, **false**.
        /// </returns>
        public bool IsVoiceActivationEnabled
        {
            get => ICortanaSettingsMethods.IsVoiceActivationEnabled(_objRef_Windows_Services_Cortana_ICortanaSettings);
            // The setter forwards the bool to the two-argument ABI helper. The getter reads back
            // from the same native object each time.
            set => ICortanaSettingsMethods.IsVoiceActivationEnabled(_objRef_Windows_Services_Cortana_ICortanaSettings, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Cortana_ICortanaSettingsStatics => staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Services.Cortana.CortanaSettings", in global::ABI.InterfaceIIDs.IID_Windows_Services_Cortana_ICortanaSettingsStatics);
    }
}
