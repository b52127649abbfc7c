/*
 * Offers an altimeter both by polling and by events. GetCurrentReading returns a sample on demand,
 * while ReadingChanged passes the sensor and its event arguments to handlers.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("72F057FD-8F04-49F1-B4A7-F4E363B701A2")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAltimeter
{
    global::Windows.Devices.Sensors.AltimeterReading GetCurrentReading();
    event global::System.EventHandler<Altimeter, AltimeterReadingChangedEventArgs> ReadingChanged;
    string DeviceId { get; }
    /// <summary>
    /// Both interval values are unsigned, so a negative interval cannot be expressed.
    /// </summary>
    uint MinimumReportInterval { get; }
    uint ReportInterval { get; set; }
}
