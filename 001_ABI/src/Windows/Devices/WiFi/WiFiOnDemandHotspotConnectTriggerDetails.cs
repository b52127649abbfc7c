/*
 * Wraps native trigger details for an on-demand hotspot connection request and forwards each
 * member to IWiFiOnDemandHotspotConnectTriggerDetailsMethods with the wrapped native reference.
 * RequestedNetwork gives the WiFiOnDemandHotspotNetwork being asked for. Connect blocks until it
 * returns a WiFiOnDemandHotspotConnectionResult, while ConnectAsync returns an IAsyncOperation
 * that yields the same result type later. ReportError passes a WiFiOnDemandHotspotConnectStatus
 * value to the native side and returns nothing.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetails</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetails")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
[global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotConnectTriggerDetailsMarshaller2]
[WindowsRuntimeDefaultInterface(typeof(IWiFiOnDemandHotspotConnectTriggerDetails))]
public sealed class WiFiOnDemandHotspotConnectTriggerDetails : WindowsRuntimeObject
{
    /// <summary>
    /// Read from the base class on every access; each of the four members sends this same reference
    /// to its helper.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectTriggerDetails => base.NativeObjectReference;

    /// <summary>
    /// This is the only constructor and it is internal; only code in this assembly can wrap a
    /// native reference in this type.
    /// </summary>
    internal WiFiOnDemandHotspotConnectTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid argument is unused, so no interface is overridable.
        return false;
    }

    /// <summary>Projects the <c>ReportError</c> method.</summary>
    public void ReportError(global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectStatus status) => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotConnectTriggerDetailsMethods.ReportError(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectTriggerDetails, status);
    /// <summary>Projects the <c>ConnectAsync</c> method.</summary>
    public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult> ConnectAsync() => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotConnectTriggerDetailsMethods.ConnectAsync(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectTriggerDetails);
    /// <summary>Projects the <c>Connect</c> method.</summary>
    public global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult Connect() => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotConnectTriggerDetailsMethods.Connect(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectTriggerDetails);
    /// <summary>Projects the <c>RequestedNetwork</c> property.</summary>
    public global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork RequestedNetwork => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotConnectTriggerDetailsMethods.RequestedNetwork(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectTriggerDetails);
}
