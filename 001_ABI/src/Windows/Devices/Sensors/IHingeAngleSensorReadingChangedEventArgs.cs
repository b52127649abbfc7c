/*
 * Delivers a hinge-angle reading to change handlers, typed as the projected HingeAngleReading
 * class, through its single read-only property.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("24D9558B-FAD0-42B8-A854-78923049A1BA")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 458752)]
internal interface IHingeAngleSensorReadingChangedEventArgs
{
    global::Windows.Devices.Sensors.HingeAngleReading Reading { get; }
}
