// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.ActivityType>")]
    [global::ABI.Windows.Devices.Sensors.ActivityTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.ActivityType>))]
    public enum ActivityType
    {
    }
}
