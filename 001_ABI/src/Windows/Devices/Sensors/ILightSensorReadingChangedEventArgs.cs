/*
 * Carries the data for a light sensor reading change: one read-only Reading property that gives
 * the handler the LightSensorReading for the new sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A3A2F4CF-258B-420C-B8AB-8EDD601ECF50")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILightSensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.LightSensorReading Reading { get; }
    }
}
