/*
 * Exposes one light sensor sample as a read-only illuminance in lux, together with its
 * DateTimeOffset Timestamp.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FFDF6300-227C-4D2B-B302-FC0142485C68")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ILightSensorReading
    {
        float IlluminanceInLux { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
