// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.Geofencing.GeofenceState>")]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.GeofenceStateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.Geofencing.GeofenceState>))]
    public enum GeofenceState : uint
    {
    }
}
