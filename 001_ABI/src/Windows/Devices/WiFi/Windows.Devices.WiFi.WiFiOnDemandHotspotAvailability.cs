// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.WiFi
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability>")]
    [global::ABI.Windows.Devices.WiFi.WiFiOnDemandHotspotAvailabilityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.WiFi.WiFiOnDemandHotspotAvailability>))]
    public enum WiFiOnDemandHotspotAvailability
    {
    }
}
