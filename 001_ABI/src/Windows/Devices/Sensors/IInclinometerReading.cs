/*
 * Exposes one inclinometer sample as read-only pitch, roll and yaw angles in degrees, plus its
 * DateTimeOffset Timestamp. Nothing in the interface can change a reading.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("9F44F055-B6F6-497F-B127-1A775E501458")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometerReading
    {
        float PitchDegrees { get; }
        float RollDegrees { get; }
        global::System.DateTimeOffset Timestamp { get; }
        float YawDegrees { get; }
    }
}
