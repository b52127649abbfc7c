/*
 * Hands a change-event handler the new activity reading. It has the same shape as the change
 * report but its own interface identifier, so the two stay distinct types.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("DE386717-AEB6-4EC7-946A-D9CC19B951EC")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IActivitySensorReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.ActivitySensorReading Reading { get; }
}
