/*
 * Exposes a compass through an on-demand reading and a ReadingChanged event. Unlike the altimeter
 * and barometer interfaces, it declares no device identifier, only the report interval pair.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("292FFA94-1B45-403C-BA06-B106DBA69A64")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface ICompass
{
    global::Windows.Devices.Sensors.CompassReading GetCurrentReading();
    event global::System.EventHandler<Compass, CompassReadingChangedEventArgs> ReadingChanged;
    uint MinimumReportInterval { get; }
    uint ReportInterval { get; set; }
}
