/*
 * Grades magnetometer accuracy in four steps from Unknown to High, with Unknown at zero, which is
 * the value a default enum holds. The attributes name its boxed Windows Runtime form IReference`1,
 * map it to Nullable of itself and attach a ComWrappers marshaller.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.MagnetometerAccuracy>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.MagnetometerAccuracyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.MagnetometerAccuracy>))]
    public enum MagnetometerAccuracy
    {
        Unknown = 0,
        Unreliable = 1,
        Approximate = 2,
        High = 3,
    }
}
