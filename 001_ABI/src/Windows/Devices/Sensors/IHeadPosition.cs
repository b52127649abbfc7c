/*
 * Locates a head by altitude and azimuth angles in degrees. Both are nullable doubles, so either
 * one may be absent independently of the other, as with head orientation.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("585AEB65-CF35-5E6D-A76A-37DB131E17DE")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 1245184)]
internal interface IHeadPosition
{
    global::System.Nullable<double> AltitudeInDegrees { get; }
    global::System.Nullable<double> AzimuthInDegrees { get; }
}
