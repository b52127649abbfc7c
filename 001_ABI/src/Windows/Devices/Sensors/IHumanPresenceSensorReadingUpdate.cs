/*
 * Describes a writable human presence reading update in which every field is nullable, so
 * distance, engagement, presence and timestamp can each be set or left empty on its own.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("42419C77-6D2F-55A0-9E01-C9CBE7B2D6DF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IHumanPresenceSensorReadingUpdate
    {
        /// <summary>
        /// The distance is an unsigned millimetre count, so it can never be negative; null means no
        /// distance is given.
        /// </summary>
        global::System.Nullable<uint> DistanceInMillimeters { get; set; }
        global::System.Nullable<global::Windows.Devices.Sensors.HumanEngagement> Engagement { get; set; }
        global::System.Nullable<global::Windows.Devices.Sensors.HumanPresence> Presence { get; set; }
        global::System.Nullable<global::System.DateTimeOffset> Timestamp { get; set; }
    }
}
