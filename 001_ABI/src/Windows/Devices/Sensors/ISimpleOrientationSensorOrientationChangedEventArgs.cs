/*
 * Carries the data for a simple orientation change: the new SimpleOrientation value and the
 * DateTimeOffset Timestamp of the change. Both properties are read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BCD5C660-23D4-4B4C-A22E-BA81ADE0C601")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ISimpleOrientationSensorOrientationChangedEventArgs
    {
        global::Windows.Devices.Sensors.SimpleOrientation Orientation { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
