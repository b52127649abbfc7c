/*
 * Holds one settable double threshold per axis, in g-force, for accelerometer data. Because the
 * interface is internal, it is not part of this assembly's public surface.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("F92C1B68-6320-5577-879E-9942621C3DD9")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360)]
internal interface IAccelerometerDataThreshold
{
    double XAxisInGForce { get; set; }
    double YAxisInGForce { get; set; }
    double ZAxisInGForce { get; set; }
}
