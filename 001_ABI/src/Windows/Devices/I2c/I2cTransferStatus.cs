/*
 * Reports how an I2C transfer ended, as fixed integers zero through four shared with the Windows
 * Runtime.
 */
namespace Windows.Devices.I2c;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.I2c.I2cTransferStatus>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<I2cTransferStatus>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
[global::ABI.Windows.Devices.I2c.I2cTransferStatusComWrappersMarshaller]
public enum I2cTransferStatus
{
    /// <summary>
    /// FullTransfer is zero; every other value, PartialTransfer included, reports a transfer that
    /// did not finish in full.
    /// </summary>
    FullTransfer = 0,
    PartialTransfer = 1,
    SlaveAddressNotAcknowledged = 2,
    ClockStretchTimeout = 3,
    UnknownError = 4,
}
