/*
 * Selects one of two I2C bus speeds for connection settings, as fixed integers shared with the
 * Windows Runtime; StandardMode, at zero, is also the default value.
 */
namespace Windows.Devices.I2c;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.I2cBusSpeed>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<I2cBusSpeed>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
[global::ABI.Windows.Devices.I2c.I2cBusSpeedComWrappersMarshaller]
public enum I2cBusSpeed
{
    StandardMode = 0,
    FastMode = 1,
}
