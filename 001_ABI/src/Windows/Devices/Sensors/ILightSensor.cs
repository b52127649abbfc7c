/*
 * Lets callers read the light sensor either by polling GetCurrentReading or by handling
 * ReadingChanged, whose sender is the LightSensor and whose args wrap the reading. ReportInterval
 * is writable and MinimumReportInterval is read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F84C0718-0C54-47AE-922E-789F57FB03A0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILightSensor
    {
        global::Windows.Devices.Sensors.LightSensorReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::System.EventHandler<global::Windows.Devices.Sensors.LightSensor, global::Windows.Devices.Sensors.LightSensorReadingChangedEventArgs> ReadingChanged;
    }
}
