/*
 * Exposes one accelerometer sample as three per-axis acceleration values plus the time it was
 * taken. Every member is read-only, so a caller cannot change the reading through this interface.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("B9FE7ACB-D351-40AF-8BB6-7AA9AE641FB7")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IAccelerometerReading
{
    double AccelerationX { get; }
    double AccelerationY { get; }
    double AccelerationZ { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
