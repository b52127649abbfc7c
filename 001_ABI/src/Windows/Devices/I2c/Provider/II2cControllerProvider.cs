/*
 * Declares the provider-layer controller, which turns provider connection settings into a device
 * provider, the same way the app-facing controller turns I2cConnectionSettings into an I2cDevice.
 */
namespace Windows.Devices.I2c.Provider;

/// <summary>Represents an I2C controller provider.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::System.Runtime.InteropServices.Guid("61C2BB82-4510-4163-A87C-4E15A9558980")]
public interface II2cControllerProvider
{
    global::Windows.Devices.I2c.Provider.II2cDeviceProvider GetDeviceProvider(global::Windows.Devices.I2c.Provider.ProviderI2cConnectionSettings settings);
}
