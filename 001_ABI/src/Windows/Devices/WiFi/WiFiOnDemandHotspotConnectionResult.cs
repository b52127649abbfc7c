/*
 * Wraps the native outcome of an on-demand hotspot connection attempt. Its single Status property
 * passes the wrapped native reference to IWiFiOnDemandHotspotConnectionResultMethods and returns
 * the resulting WiFiOnDemandHotspotConnectStatus. Instances of this type are what the Connect and
 * ConnectAsync members of the trigger-details type produce.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResult")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
[global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotConnectionResultMarshaller2]
[WindowsRuntimeDefaultInterface(typeof(IWiFiOnDemandHotspotConnectionResult))]
public sealed class WiFiOnDemandHotspotConnectionResult : WindowsRuntimeObject
{
    /// <summary>
    /// Read from the base class each time Status is read; nothing is stored here.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectionResult => base.NativeObjectReference;

    /// <summary>
    /// The only constructor is internal and wraps an existing native reference.
    /// </summary>
    internal WiFiOnDemandHotspotConnectionResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Returns false for every iid; the argument is not checked.
        return false;
    }

    /// <summary>Projects the <c>Status</c> property.</summary>
    public global::Windows.Devices.WiFi.WiFiOnDemandHotspotConnectStatus Status => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotConnectionResultMethods.Status(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotConnectionResult);
}
