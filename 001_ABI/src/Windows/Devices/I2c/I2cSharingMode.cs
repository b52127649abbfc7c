/*
 * Chooses whether a connection opened with these settings is exclusive or shared, stored as a
 * fixed integer; Exclusive is zero, so an unset value means exclusive.
 */
namespace Windows.Devices.I2c;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.I2cSharingMode>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<I2cSharingMode>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
[global::ABI.Windows.Devices.I2c.I2cSharingModeComWrappersMarshaller]
public enum I2cSharingMode
{
    Exclusive = 0,
    Shared = 1,
}
