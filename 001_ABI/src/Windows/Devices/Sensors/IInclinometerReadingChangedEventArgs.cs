/*
 * Carries the data for an inclinometer reading change: one read-only Reading property that gives
 * the handler the InclinometerReading for the new sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4AE91DC1-E7EB-4938-8511-AE0D6B440438")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInclinometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.InclinometerReading Reading { get; }
    }
}
