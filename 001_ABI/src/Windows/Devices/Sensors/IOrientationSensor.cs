/*
 * Lets callers read the orientation sensor either by polling GetCurrentReading or by handling
 * ReadingChanged, whose sender is the OrientationSensor and whose args wrap the reading.
 * ReportInterval is writable and MinimumReportInterval is read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5E354635-CF6B-4C63-ABD8-10252B0BF6EC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensor
    {
        global::Windows.Devices.Sensors.OrientationSensorReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::System.EventHandler<global::Windows.Devices.Sensors.OrientationSensor, global::Windows.Devices.Sensors.OrientationSensorReadingChangedEventArgs> ReadingChanged;
    }
}
