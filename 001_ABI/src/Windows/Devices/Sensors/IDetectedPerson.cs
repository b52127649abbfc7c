/*
 * Describes one person seen by a presence sensor. It exposes engagement, head orientation and head
 * position objects, plus an optional distance and an optional identifier.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("168CC0D9-3F05-5029-A0BF-CDCAB4BE3F9E")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 1245184)]
internal interface IDetectedPerson
{
    /// <summary>
    /// Distance and PersonId are nullable, so either may be absent for a detected person.
    /// Engagement is an enum whose zero value is Unknown.
    /// </summary>
    global::System.Nullable<uint> DistanceInMillimeters { get; }
    global::Windows.Devices.Sensors.HumanEngagement Engagement { get; }
    global::Windows.Devices.Sensors.HeadOrientation HeadOrientation { get; }
    global::Windows.Devices.Sensors.HeadPosition HeadPosition { get; }
    global::System.Nullable<int> PersonId { get; }
}
