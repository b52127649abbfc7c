/*
 * Declares a controller that returns one I2C device per call from a settings object, directly,
 * unlike the asynchronous FromIdAsync factory.
 */
namespace Windows.Devices.I2c;

/// <summary>Represents an I2C controller on the system.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::System.Runtime.InteropServices.Guid("C48AB1B2-87A0-4166-8E3E-B4B8F97CD729")]
internal interface II2cController
{
    global::Windows.Devices.I2c.I2cDevice GetDevice(global::Windows.Devices.I2c.I2cConnectionSettings settings);
}
