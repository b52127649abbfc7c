/*
 * Lists what a presence sensor, identified by SensorId, can do. It has three capability flags:
 * attention-aware dimming, locking on leave and waking on approach.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime;

namespace Windows.Devices.Sensors;
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.InteropServices.GuidAttribute("BDB09FDA-3244-557A-BD29-8B004F59F2CC")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 983040)]
internal interface IHumanPresenceFeatures
{
    bool IsAttentionAwareDimmingSupported { get; }
    bool IsLockOnLeaveSupported { get; }
    bool IsWakeOnApproachSupported { get; }
    string SensorId { get; }
    /// <summary>
    /// The supported wake or lock distances come as a read-only list of unsigned values in
    /// millimetres.
    /// </summary>
    global::System.Collections.Generic.IReadOnlyList<uint> SupportedWakeOrLockDistancesInMillimeters { get; }
}
