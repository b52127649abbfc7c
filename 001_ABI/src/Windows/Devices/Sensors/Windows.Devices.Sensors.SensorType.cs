// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.SensorType>")]
    [global::ABI.Windows.Devices.Sensors.SensorTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.SensorType>))]
    public enum SensorType
    {
    }
}
