/*
 * Exposes a custom sensor sample as a read-only dictionary from string keys to object values, plus
 * its Timestamp. Because the values are typed as object, callers must cast each one to the type
 * they expect.
 */
namespace Windows.Devices.Sensors.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("64004F4D-446A-4366-A87A-5F963268EC53")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICustomSensorReading
    {
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
