// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.VisitMonitoringScope>")]
    [global::ABI.Windows.Devices.Geolocation.VisitMonitoringScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.VisitMonitoringScope>))]
    public enum VisitMonitoringScope
    {
    }
}
