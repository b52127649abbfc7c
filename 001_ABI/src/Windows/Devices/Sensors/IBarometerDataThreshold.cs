/*
 * Holds a single settable pressure threshold in hectopascals, the same unit as the barometer
 * reading's station pressure.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("076B952C-CB62-5A90-A0D1-F85E4A936394")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 655360)]
internal interface IBarometerDataThreshold
{
    double Hectopascals { get; set; }
}
