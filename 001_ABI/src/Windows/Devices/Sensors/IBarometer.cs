/*
 * Exposes a barometer the same way as the altimeter. It has an on-demand reading, a ReadingChanged
 * event typed with the sensor and its arguments, and a device identifier. It also has an unsigned
 * minimum report interval and a settable report interval.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("934475A8-78BF-452F-B017-F0209CE6DAB4")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IBarometer
{
    global::Windows.Devices.Sensors.BarometerReading GetCurrentReading();
    event global::System.EventHandler<Barometer, BarometerReadingChangedEventArgs> ReadingChanged;
    string DeviceId { get; }
    uint MinimumReportInterval { get; }
    uint ReportInterval { get; set; }
}
