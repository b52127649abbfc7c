/*
 * Delivers the gyrometer reading to ReadingChanged handlers as the projected GyrometerReading
 * class, through one read-only property. No other data travels with the event.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("0FDF1895-6F9E-42CE-8D58-388C0AB8356D")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IGyrometerReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.GyrometerReading Reading { get; }
}
