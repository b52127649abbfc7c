/*
 * Exposes one orientation sample in two forms, a SensorQuaternion and a SensorRotationMatrix, as
 * read-only properties. It also carries the DateTimeOffset Timestamp of the sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4756C993-6595-4897-BCC6-D537EE757564")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensorReading
    {
        global::Windows.Devices.Sensors.SensorQuaternion Quaternion { get; }
        global::Windows.Devices.Sensors.SensorRotationMatrix RotationMatrix { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
