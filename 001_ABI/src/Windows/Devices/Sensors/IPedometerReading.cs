/*
 * Exposes a pedometer sample: CumulativeSteps as a signed int, the TimeSpan those steps cover, a
 * PedometerStepKind of unknown, walking or running, and the Timestamp. All four are read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2245DCF4-A8E1-432F-896A-BE0DD9B02D24")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPedometerReading
    {
        int CumulativeSteps { get; }
        global::System.TimeSpan CumulativeStepsDuration { get; }
        global::Windows.Devices.Sensors.PedometerStepKind StepKind { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
