// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Geolocation
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Geolocation.PositionStatus>")]
    [global::ABI.Windows.Devices.Geolocation.PositionStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Geolocation.PositionStatus>))]
    public enum PositionStatus
    {
    }
}
