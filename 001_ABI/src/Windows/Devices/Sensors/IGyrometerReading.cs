/*
 * Reports angular velocity about the three axes along with the sample time. Each axis is a
 * separate read-only double, so a caller who wants to combine them must do so itself.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("B3D6DE5C-1EE4-456F-9DE7-E2493B5C8E03")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IGyrometerReading
{
    double AngularVelocityX { get; }
    double AngularVelocityY { get; }
    double AngularVelocityZ { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
