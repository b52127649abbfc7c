/*
 * Wraps a native on-demand hotspot network. Instance members forward to
 * IWiFiOnDemandHotspotNetworkMethods with the instance's native reference. The static
 * GetOrCreateById goes through an activation factory fetched on first use and kept in _factory.
 * Reading and writing details is split into two calls: GetProperties returns a
 * WiFiOnDemandHotspotNetworkProperties object with settable members, and UpdateProperties takes an
 * object of that same type. Id returns the network's Guid.
 */
using WindowsRuntime;

namespace Windows.Devices.WiFi;

/// <summary>Projection of <c>Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork</c>.</summary>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeClassName("Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
[global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(IWiFiOnDemandHotspotNetwork))]
public sealed partial class WiFiOnDemandHotspotNetwork : WindowsRuntimeObject
{
    /// <summary>
    /// Caches the statics activation factory. It is null until GetOrCreateById first reads the
    /// statics property, and is reused after that.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory;

    /// <summary>
    /// The per-instance native reference, taken from the base class on each access; GetProperties,
    /// UpdateProperties and Id all pass it to their helpers.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetwork => base.NativeObjectReference;

    /// <summary>
    /// Internal and the only constructor shown. Outside code receives networks from GetOrCreateById
    /// or from RequestedNetwork on the trigger-details type.
    /// </summary>
    internal WiFiOnDemandHotspotNetwork(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <summary>Projects the <c>GetOrCreateById</c> method.</summary>
    public static global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork GetOrCreateById(global::System.Guid networkId) => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkStaticsMethods.GetOrCreateById(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkStatics, networkId);
    /// <summary>Gets a value indicating whether <see cref="NativeObjectReference"/> is unwrappable.</summary>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>Determines whether the specified interface IID is overridable.</summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
    {
        // The iid is ignored, and every interface is reported as not overridable.
        return false;
    }

    /// <summary>Projects the <c>GetProperties</c> method.</summary>
    public global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties GetProperties() => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkMethods.GetProperties(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetwork);
    /// <summary>Projects the <c>UpdateProperties</c> method.</summary>
    public void UpdateProperties(global::Windows.Devices.WiFi.WiFiOnDemandHotspotNetworkProperties newProperties) => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkMethods.UpdateProperties(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetwork, newProperties);
    /// <summary>Projects the <c>Id</c> property.</summary>
    public global::System.Guid Id => global::ABI.Windows.Devices.WiFi.IWiFiOnDemandHotspotNetworkMethods.Id(_objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetwork);

    /// <summary>
    /// Fetches the factory lazily with ??=. For example, the first GetOrCreateById call sees
    /// _factory as null, asks GetActivationFactory for the class name with the statics IID, stores
    /// the result and uses it. A second call with another Guid reuses the stored factory. The ??=
    /// operator is not atomic, so concurrent first calls may each do the lookup.
    /// </summary>
    private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkStatics => _factory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.WiFi.WiFiOnDemandHotspotNetwork", in global::ABI.InterfaceIIDs.IID_Windows_Devices_WiFi_IWiFiOnDemandHotspotNetworkStatics);
}
