/*
 * Wraps one activity reading as an entry in a report list. The trigger details return a read-only
 * list of these reports, and each report exposes its reading.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("4F3C2915-D93B-47BD-960A-F20FB2F322B9")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IActivitySensorReadingChangeReport
{
    global::Windows.Devices.Sensors.ActivitySensorReading Reading { get; }
}
