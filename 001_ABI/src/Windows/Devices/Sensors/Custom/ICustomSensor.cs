/*
 * Declares a custom sensor with the same reading surface as the built-in ones: GetCurrentReading,
 * a writable ReportInterval, a read-only MinimumReportInterval and a ReadingChanged event whose
 * sender is the CustomSensor. It also exposes its DeviceId string.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A136F9AD-4034-4B4D-99DD-531AAC649C09")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICustomSensor
    {
        global::Windows.Devices.Sensors.Custom.CustomSensorReading GetCurrentReading();
        string DeviceId { get; }
        uint MinimumReportInterval { get; }
        uint ReportInterval { get; set; }
        event global::System.EventHandler<global::Windows.Devices.Sensors.Custom.CustomSensor, global::Windows.Devices.Sensors.Custom.CustomSensorReadingChangedEventArgs> ReadingChanged;
    }
}
