/*
 * Reports presence and engagement along with the sample time. Both enums default to Unknown at
 * zero.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("83533BF5-A85A-5D50-8BE4-6072D745A3BB")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
internal interface IHumanPresenceSensorReading
{
    /// <summary>
    /// Distance is nullable, so a reading may carry presence and engagement without any distance.
    /// </summary>
    global::System.Nullable<uint> DistanceInMillimeters { get; }
    global::Windows.Devices.Sensors.HumanEngagement Engagement { get; }
    global::Windows.Devices.Sensors.HumanPresence Presence { get; }
    global::System.DateTimeOffset Timestamp { get; }
}
