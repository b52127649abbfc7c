/*
 * Declares the static factory for I2C devices. It produces selector strings, with or without a
 * friendly name, and opens a device asynchronously from a device id together with connection
 * settings.
 */
namespace Windows.Devices.I2c;

/// <summary>Provides static methods to create I2C device objects.</summary>
[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x10000)]
[global::System.Runtime.InteropServices.Guid("91A33BE3-7334-4512-96BC-FBAE9459F5F6")]
public interface II2cDeviceStatics
{
    /// <summary>
    /// The two overloads get distinct Windows Runtime names through the Overload attribute.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
    global::System.String GetDeviceSelector();
    [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorFromFriendlyName")]
    global::System.String GetDeviceSelector(global::System.String friendlyName);
    /// <summary>
    /// Returns an IAsyncOperation that completes with the I2cDevice, so callers await the result
    /// instead of receiving the device directly.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.I2c.I2cDevice> FromIdAsync(global::System.String deviceId, global::Windows.Devices.I2c.I2cConnectionSettings settings);
}
