/*
 * Carries the data for a pedometer reading change: one read-only Reading property that gives the
 * handler the PedometerReading.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F855E47E-ABBC-4456-86A8-25CF2B333742")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPedometerReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.PedometerReading Reading { get; }
    }
}
