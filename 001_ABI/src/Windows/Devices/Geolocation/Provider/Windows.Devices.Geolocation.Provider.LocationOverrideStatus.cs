// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Geolocation.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.Provider.LocationOverrideStatus>")]
    [global::ABI.Windows.Devices.Geolocation.Provider.LocationOverrideStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.Provider.LocationOverrideStatus>))]
    public enum LocationOverrideStatus
    {
    }
}
