/*
 * Carries the data for an orientation reading change: one read-only Reading property that gives
 * the handler the OrientationSensorReading for the new sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("012C1186-C3BA-46BC-AE65-7A98996CBFB8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IOrientationSensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.OrientationSensorReading Reading { get; }
    }
}
