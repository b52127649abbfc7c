/*
 * Lets callers read the inclinometer either by polling GetCurrentReading or by subscribing to
 * ReadingChanged, whose handler gets the Inclinometer as sender plus args that wrap the reading.
 * ReportInterval can be written, while MinimumReportInterval can only be read.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2648CA6F-2286-406F-9161-F0C4BD806EBF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometer
    {
        global::Windows.Devices.Sensors.InclinometerReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::System.EventHandler<global::Windows.Devices.Sensors.Inclinometer, global::Windows.Devices.Sensors.InclinometerReadingChangedEventArgs> ReadingChanged;
    }
}
