/*
 * States whether a reading is Absolute or Relative. Absolute is zero and is therefore the default.
 * The attributes let the value be boxed as IReference`1 and be carried as Nullable of itself.
 */
namespace Windows.Devices.Sensors
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Sensors.SensorReadingType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Sensors.SensorReadingTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Sensors.SensorReadingType>))]
    public enum SensorReadingType
    {
        Absolute = 0,
        Relative = 1,
    }
}
