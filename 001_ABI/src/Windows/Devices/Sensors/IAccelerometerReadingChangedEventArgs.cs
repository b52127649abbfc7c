/*
 * Carries the accelerometer reading delivered with a change event. The reading is typed as the
 * projected AccelerometerReading class, so handlers get the axes and the timestamp from that one
 * object.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("0095C65B-B6AC-475A-9F44-8B32D35A3F25")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAccelerometerReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.AccelerometerReading Reading { get; }
}
