/*
 * Defines an inclinometer data threshold as separate pitch, roll and yaw amounts in degrees. Each
 * is a settable float, and the interface itself checks none of them.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F80A4783-7BFE-545E-BB60-A0EBC47BD2FB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    internal interface IInclinometerDataThreshold
    {
        float PitchInDegrees { get; set; }
        float RollInDegrees { get; set; }
        float YawInDegrees { get; set; }
    }
}
