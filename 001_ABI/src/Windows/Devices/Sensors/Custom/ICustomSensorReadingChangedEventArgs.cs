/*
 * Carries the data for a custom sensor reading change: one read-only Reading property that gives
 * the handler the CustomSensorReading for the new sample.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("6B202023-CFFD-4CC1-8FF0-E21823D76FCC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICustomSensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.Custom.CustomSensorReading Reading { get; }
    }
}
