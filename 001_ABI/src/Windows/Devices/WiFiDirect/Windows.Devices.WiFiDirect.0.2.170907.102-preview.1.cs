/*
 * Wraps a native Wi-Fi Direct legacy settings object and exposes three read-write properties: an
 * enabled flag, a passphrase credential and an SSID string. Each getter and setter forwards
 * straight to the matching ABI helper with the object's native reference. No state is held on the
 * managed side, and instances come only from the internal constructor around an existing native
 * reference.
 */
namespace Windows.Devices.WiFiDirect
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.WiFiDirect.WiFiDirectLegacySettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectLegacySettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.WiFiDirect.IWiFiDirectLegacySettings))]
    public sealed class WiFiDirectLegacySettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This is the same reference the base class holds, and every property passes it as the
        /// first argument.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings
        {
            get
            {
                return base.NativeObjectReference;
            }
        }
        /// <summary>
        /// There is no public constructor, so code outside the assembly cannot create an instance
        /// and must receive one from another call.
        /// </summary>
        internal WiFiDirectLegacySettings(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The flag is read from and written to the native object on every access.
        /// </summary>
        public bool IsEnabled
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.IsEnabled(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.IsEnabled(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
            }
        }
        /// <summary>
        /// Getting and setting each make one native call, and this wrapper keeps no copy of the
        /// credential.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential Passphrase
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.Passphrase(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.Passphrase(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
            }
        }
        public string Ssid
        {
            get
            {
                return global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.Ssid(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings);
            }
            set
            {
                global::ABI.Windows.Devices.WiFiDirect.IWiFiDirectLegacySettingsMethods.Ssid(_objRef_Windows_Devices_WiFiDirect_IWiFiDirectLegacySettings, value);
            }
        }
    }
}
