/*
 * Declares the root of the provider layer: one asynchronous call that yields the list of
 * controller providers, and each of those then hands out device providers.
 */
namespace Windows.Devices.I2c.Provider;

/// <summary>Represents an I2C provider.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::System.Runtime.InteropServices.Guid("6F13083E-BF62-4FE2-A95A-F08999669818")]
public interface II2cProvider
{
    global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.I2c.Provider.II2cControllerProvider>> GetControllersAsync();
}
