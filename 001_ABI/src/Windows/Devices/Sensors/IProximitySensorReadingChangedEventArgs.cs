/*
 * Carries the data for a proximity reading change: one read-only Reading property that gives the
 * handler the ProximitySensorReading for the new sample.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CFC2F366-C3E8-40FD-8CC3-67E289004938")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProximitySensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.ProximitySensorReading Reading { get; }
    }
}
