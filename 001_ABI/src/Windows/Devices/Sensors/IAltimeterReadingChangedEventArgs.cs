/*
 * Carries the altimeter reading to ReadingChanged handlers. It is the event-arguments type named
 * in the altimeter interface's event, and it exposes only the reading.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("7069D077-446D-47F7-998C-EBC23B45E4A2")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAltimeterReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.AltimeterReading Reading { get; }
}
