/*
 * Wraps a native set of on-demand hotspot network settings in which every property can be both
 * read and written. Each getter calls a one-argument static helper in
 * IWiFiOnDemandHotspotNetworkPropertiesMethods with the wrapped native reference. Each setter
 * calls the two-argument helper of the same name with that reference and the new value. No values
 * are held in managed fields, so setting DisplayName and then reading it makes two native calls,
 * and the read returns whatever the native object reports. CellularBars and
 * RemainingBatteryPercent are nullable, and the setters pass null through to the helper. Password
 * carries a PasswordCredential projection, and the two SSID-related values are strings.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
[global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkPropertiesMarshaller2]
[WindowsRuntimeDefaultInterface(typeof(IWiFiOnDemandHotspotNetworkProperties))]
public sealed class WiFiOnDemandHotspotNetworkProperties : WindowsRuntimeObject
{
    /// <summary>
    /// Read from the base class on every access. All seven property getters and setters pass this
    /// one reference, so every change lands on the same native object that later reads query.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties => base.NativeObjectReference;

    /// <summary>
    /// The only constructor is internal, so outside code gets instances from members such as
    /// WiFiOnDemandHotspotNetwork.GetProperties, whose return type is this class. It cannot create
    /// them directly.
    /// </summary>
    internal WiFiOnDemandHotspotNetworkProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid parameter is never examined. Every interface, including the default one, is
        // reported as not overridable.
        return false;
    }

    /// <summary>Projects the <c>Availability</c> property.</summary>
    public global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability Availability { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Availability(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Availability(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>CellularBars</c> property.</summary>
    public global::System.Nullable<global::Windows.Devices.WiFi.WiFiOnDemandHotspotCellularBars> CellularBars { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.CellularBars(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.CellularBars(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>DisplayName</c> property.</summary>
    public string DisplayName { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.DisplayName(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.DisplayName(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>IsMetered</c> property.</summary>
    public bool IsMetered { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.IsMetered(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.IsMetered(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>Password</c> property.</summary>
    public global::Windows.Security.Credentials.PasswordCredential Password { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Password(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Password(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>RemainingBatteryPercent</c> property.</summary>
    public global::System.Nullable<uint> RemainingBatteryPercent { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.RemainingBatteryPercent(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.RemainingBatteryPercent(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
    /// <summary>Projects the <c>Ssid</c> property.</summary>
    public string Ssid { get => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Ssid(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties); set => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkPropertiesMethods.Ssid(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkProperties, value); }
}
