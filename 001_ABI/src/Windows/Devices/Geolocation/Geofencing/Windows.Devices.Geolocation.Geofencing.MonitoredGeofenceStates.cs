// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Geolocation.Geofencing
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates>")]
    [global::ABI.Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStatesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.Geofencing.MonitoredGeofenceStates>))]
    public enum MonitoredGeofenceStates : uint
    {
    }
}
