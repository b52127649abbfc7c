/*
 * Carries the data for a human presence reading change: one read-only Reading property that gives
 * the handler the HumanPresenceSensorReading object for the new reading.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A9DC4583-FD69-5C5E-AB1F-942204EAE2DB")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    internal interface IHumanPresenceSensorReadingChangedEventArgs
    {
        global::Windows.Devices.Sensors.HumanPresenceSensorReading Reading { get; }
    }
}
