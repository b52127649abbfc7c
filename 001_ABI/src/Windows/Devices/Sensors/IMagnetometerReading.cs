/*
 * Exposes one magnetometer sample: the magnetic field on the X, Y and Z axes as floats, a
 * MagnetometerAccuracy grade for DirectionalAccuracy, and the Timestamp of the sample. All of
 * these are read-only.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0C2CC40D-EBFD-4E5C-BB11-AFC29B3CAE61")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IMagnetometerReading
    {
        global::Windows.Devices.Sensors.MagnetometerAccuracy DirectionalAccuracy { get; }
        float MagneticFieldX { get; }
        float MagneticFieldY { get; }
        float MagneticFieldZ { get; }
        global::System.DateTimeOffset Timestamp { get; }
    }
}
