/*
 * Gives access to the activity change reports gathered for a trigger through a single method. That
 * method returns a read-only list, so callers can enumerate and index the reports but cannot add
 * or remove them.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("2C9E6612-B9CA-4677-B263-243297F79D3A")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IActivitySensorTriggerDetails
{
    global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Sensors.ActivitySensorReadingChangeReport> ReadReports();
}
