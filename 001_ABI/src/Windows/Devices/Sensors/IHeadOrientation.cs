/*
 * Gives a head's pitch, roll and yaw in degrees. Each angle is nullable, so any one may be missing
 * while the others are present, and callers must test each before use.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("519F54A9-513E-55E8-9C35-3E8DA21DEE69")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 1245184)]
internal interface IHeadOrientation
{
    global::System.Nullable<double> PitchInDegrees { get; }
    global::System.Nullable<double> RollInDegrees { get; }
    global::System.Nullable<double> YawInDegrees { get; }
}
