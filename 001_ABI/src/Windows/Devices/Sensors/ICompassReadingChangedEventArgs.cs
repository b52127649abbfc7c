/*
 * Delivers the compass reading to ReadingChanged handlers. Those handlers still have to deal with
 * the reading's nullable true-north heading.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("8F1549B0-E8BC-4C7E-B009-4E41DF137072")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface ICompassReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.CompassReading Reading { get; }
}
