/*
 * Carries the new barometer reading to handlers of the barometer's ReadingChanged event. The
 * reading comes as the projected BarometerReading class through a single read-only property.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("3D84945F-037B-404F-9BBB-6232D69543C3")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IBarometerReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.BarometerReading Reading { get; }
}
