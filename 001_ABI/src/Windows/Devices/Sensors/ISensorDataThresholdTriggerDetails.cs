/*
 * Gives the details of a sensor data threshold trigger: the read-only DeviceId string and the
 * SensorType of the sensor involved.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9106F1B7-E88D-48B1-BC90-619C7B349391")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal interface ISensorDataThresholdTriggerDetails
    {
        string DeviceId { get; }
        global::Windows.Devices.Sensors.SensorType SensorType { get; }
    }
}
