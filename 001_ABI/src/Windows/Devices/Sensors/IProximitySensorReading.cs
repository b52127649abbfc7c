/*
 * Exposes one proximity sample: an IsDetected flag, a nullable millimetre distance and a
 * Timestamp. Nothing in the type ties the distance to the flag, so the distance may be null either
 * way.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("71228D59-132D-4D5F-8FF9-2F0DB8751CED")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IProximitySensorReading
    {
        global::System.Nullable<uint> DistanceInMillimeters { get; }
        bool IsDetected { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
