/*
 * Pairs a detected activity type with the sensor's confidence and the time of the reading. All
 * three are read-only, so one object answers what happened, how sure the sensor is and when.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("85125A96-1472-40A2-B2AE-E1EF29226C78")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IActivitySensorReading
{
    global::Windows.Devices.Sensors.ActivityType Activity { get; }
    global::Windows.Devices.Sensors.ActivitySensorReadingConfidence Confidence { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
