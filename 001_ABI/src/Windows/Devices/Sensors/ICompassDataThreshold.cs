/*
 * Holds one settable heading threshold in degrees, stored as a double, for compass data. It is
 * internal like the other threshold interfaces.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("D15B52B3-D39D-5EC8-B2E4-F193E6AB34ED")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360)]
internal interface ICompassDataThreshold
{
    double Degrees { get; set; }
}
