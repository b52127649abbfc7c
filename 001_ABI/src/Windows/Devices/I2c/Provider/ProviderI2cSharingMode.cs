/*
 * Provider-layer sharing mode with the same names and integer values as I2cSharingMode, so an
 * integer cast pairs members of the same name; Exclusive, at zero, is the default.
 */
namespace Windows.Devices.I2c.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.Provider.ProviderI2cSharingMode>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProviderI2cSharingMode>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::ABI.Windows.Devices.I2c.Provider.ProviderI2cSharingModeComWrappersMarshaller]
public enum ProviderI2cSharingMode
{
    Exclusive = 0,
    Shared = 1,
}
