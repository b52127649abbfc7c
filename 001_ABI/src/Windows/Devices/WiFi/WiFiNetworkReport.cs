/*
 * Wraps a native Wi-Fi network report and forwards both of its read-only properties to static
 * helpers in IWiFiNetworkReportMethods. Each call passes the wrapped native reference. The list of
 * available networks comes back as an IReadOnlyList of WiFiAvailableNetwork projections. The
 * timestamp is returned as a DateTimeOffset. Nothing is cached, so each read crosses to the native
 * object.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiNetworkReport</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiNetworkReport")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Devices.WiFi.WiFiNetworkReportComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(IWiFiNetworkReport))]
public sealed class WiFiNetworkReport : WindowsRuntimeObject
{
    /// <summary>
    /// Taken from the base class on every access and given as the first argument to both helpers.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiNetworkReport => base.NativeObjectReference;

    /// <summary>
    /// The only constructor is internal, so reports are created inside this assembly from an
    /// existing native reference.
    /// </summary>
    internal WiFiNetworkReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // Ignores iid, so false is returned for every interface.
        return false;
    }

    /// <summary>Projects the <c>AvailableNetworks</c> property.</summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAvailableNetwork> AvailableNetworks => global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.AvailableNetworks(_objRef_Windows_Devices_WiFi_IWiFiNetworkReport);

    /// <summary>Projects the <c>Timestamp</c> property.</summary>
    public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.Timestamp(_objRef_Windows_Devices_WiFi_IWiFiNetworkReport);
}
