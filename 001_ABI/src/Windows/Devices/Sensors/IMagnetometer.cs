/*
 * Lets callers read the magnetometer either by polling GetCurrentReading or by handling
 * ReadingChanged, whose sender is the Magnetometer and whose args wrap the reading. ReportInterval
 * is writable and MinimumReportInterval is read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("484F626E-D3C9-4111-B3F6-2CF1FAA418D5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMagnetometer
    {
        global::Windows.Devices.Sensors.MagnetometerReading GetCurrentReading();
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::System.EventHandler<global::Windows.Devices.Sensors.Magnetometer, global::Windows.Devices.Sensors.MagnetometerReadingChangedEventArgs> ReadingChanged;
    }
}
