/*
 * Provider-layer transfer outcome that matches the first three values of I2cTransferStatus.
 */
namespace Windows.Devices.I2c.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.Provider.ProviderI2cTransferStatus>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProviderI2cTransferStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::ABI.Windows.Devices.I2c.Provider.ProviderI2cTransferStatusComWrappersMarshaller]
public enum ProviderI2cTransferStatus
{
    /// <summary>
    /// Has no ClockStretchTimeout or UnknownError, so the values three and four have no named
    /// member here.
    /// </summary>
    FullTransfer = 0,
    PartialTransfer = 1,
    SlaveAddressNotAcknowledged = 2,
}
