/*
 * Holds human presence settings as read-write properties: three on/off switches, two optional
 * millimetre distances, a TimeSpan lock timeout and the SensorId string they belong to.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EF4DAF5B-07B7-5EB6-86BB-B7FF49CE44FB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IHumanPresenceSettings
    {
        bool IsAttentionAwareDimmingEnabled { get; set; }
        bool IsLockOnLeaveEnabled { get; set; }
        bool IsWakeOnApproachEnabled { get; set; }
        /// <summary>
        /// Null leaves the leave distance without a value, and uint keeps any value at zero or
        /// above.
        /// </summary>
        global::System.Nullable<uint> LockOnLeaveDistanceInMillimeters { get; set; }
        global::System.TimeSpan LockOnLeaveTimeout { get; set; }
        string SensorId { get; set; }
        global::System.Nullable<uint> WakeOnApproachDistanceInMillimeters { get; set; }
    }
}
