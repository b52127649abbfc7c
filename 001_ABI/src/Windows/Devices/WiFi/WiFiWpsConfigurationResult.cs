/*
 * Wraps the native result of a WPS configuration request. Both read-only properties pass the
 * wrapped native reference to static helpers in IWiFiWpsConfigurationResultMethods. Status returns
 * a WiFiWpsConfigurationStatus. SupportedWpsKinds returns an IReadOnlyList of WiFiWpsKind values
 * straight from its helper. No result is cached, so each read goes back to the native object.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiWpsConfigurationResult</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiWpsConfigurationResult")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
[global::ABI.Windows.Devices.WiFi.WiFiWpsConfigurationResultComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(IWiFiWpsConfigurationResult))]
public sealed class WiFiWpsConfigurationResult : WindowsRuntimeObject
{
    /// <summary>
    /// Taken from the base class on each access and given first to both helpers.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult => base.NativeObjectReference;

    /// <summary>
    /// This internal constructor, the only one, wraps an existing native reference. Outside code
    /// cannot create results itself.
    /// </summary>
    internal WiFiWpsConfigurationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid is not examined, so false is returned for every interface.
        return false;
    }

    /// <summary>Projects the <c>Status</c> property.</summary>
    public global::Windows.Devices.WiFi.WiFiWpsConfigurationStatus Status => global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.Status(_objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
    /// <summary>Projects the <c>SupportedWpsKinds</c> property.</summary>
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiWpsKind> SupportedWpsKinds => global::ABI.Windows.Devices.WiFi.IWiFiWpsConfigurationResultMethods.SupportedWpsKinds(_objRef_Windows_Devices_WiFi_IWiFiWpsConfigurationResult);
}
