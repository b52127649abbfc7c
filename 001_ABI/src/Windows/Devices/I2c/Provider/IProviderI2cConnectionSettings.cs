/*
 * Mirrors the app-facing connection settings at the provider layer, with the same three read-write
 * members but provider-specific enum types for speed and sharing.
 */
namespace Windows.Devices.I2c.Provider;

/// <summary>Defines the settings used to communicate to an I2C device at the provider layer.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::System.Runtime.InteropServices.Guid("E9DB4E34-E510-44B7-809D-F2F85B555339")]
internal interface IProviderI2cConnectionSettings
{
    global::Windows.Devices.I2c.Provider.ProviderI2cBusSpeed BusSpeed { get; set; }
    global::Windows.Devices.I2c.Provider.ProviderI2cSharingMode SharingMode { get; set; }
    /// <summary>
    /// As in the app-facing settings, the address is a signed Int32.
    /// </summary>
    global::System.Int32 SlaveAddress { get; set; }
}
