/*
 * Declares the read-write settings handed to the controller and device factories to open an I2C
 * connection: bus speed, sharing mode and slave address.
 */
namespace Windows.Devices.I2c;

/// <summary>Defines the settings used to communicate to an I2C device.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("F2DB1307-AB6F-4639-A767-54536DC3460F")]
internal interface II2cConnectionSettings
{
    global::Windows.Devices.I2c.I2cBusSpeed BusSpeed { get; set; }
    global::Windows.Devices.I2c.I2cSharingMode SharingMode { get; set; }
    /// <summary>
    /// A signed Int32; nothing in this declaration limits its range.
    /// </summary>
    global::System.Int32 SlaveAddress { get; set; }
}
