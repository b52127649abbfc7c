/*
 * Exposes a gyrometer with an on-demand reading and a ReadingChanged event that passes the
 * Gyrometer and its arguments. Like the compass, it declares no device identifier.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("FDB9A9C4-84B1-4CA2-9763-9B589506C70C")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IGyrometer
{
    global::Windows.Devices.Sensors.GyrometerReading GetCurrentReading();
    event global::System.EventHandler<Gyrometer, GyrometerReadingChangedEventArgs> ReadingChanged;
    uint MinimumReportInterval { get; }
    uint ReportInterval { get; set; }
}
