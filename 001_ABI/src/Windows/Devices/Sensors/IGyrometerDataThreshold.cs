/*
 * Holds one settable double threshold for each of the three axes, measured in degrees per second,
 * for gyrometer data. The interface is internal.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("8648B31E-6E52-5259-BBAD-242A69DC38C8")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360)]
internal interface IGyrometerDataThreshold
{
    double XAxisInDegreesPerSecond { get; set; }
    double YAxisInDegreesPerSecond { get; set; }
    double ZAxisInDegreesPerSecond { get; set; }
}
