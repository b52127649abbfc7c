/*
 * Provider-layer copy of the I2C bus speeds. Its names and integer values match I2cBusSpeed, so
 * converting by integer value pairs each member with the one of the same name.
 */
namespace Windows.Devices.I2c.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.Provider.ProviderI2cBusSpeed>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProviderI2cBusSpeed>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::ABI.Windows.Devices.I2c.Provider.ProviderI2cBusSpeedComWrappersMarshaller]
public enum ProviderI2cBusSpeed
{
    StandardMode = 0,
    FastMode = 1,
}
