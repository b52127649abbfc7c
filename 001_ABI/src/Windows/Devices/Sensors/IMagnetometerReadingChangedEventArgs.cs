/*
 * Carries the data for a magnetometer reading change: one read-only Reading property that gives
 * the handler the MagnetometerReading for the new sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("17EAE872-2EB9-4EE7-8AD0-3127537D949B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMagnetometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.MagnetometerReading Reading { get; }
    }
}
