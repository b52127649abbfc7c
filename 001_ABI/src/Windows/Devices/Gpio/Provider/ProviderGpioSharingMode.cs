/*
 * Defines the two ways a provider can share a GPIO resource, as fixed integer values that cross
 * the Windows Runtime boundary unchanged.
 */
namespace Windows.Devices.Gpio.Provider;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.DevicesLowLevelContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.Provider.ProviderGpioSharingMode>")]
[global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ProviderGpioSharingMode>))]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 0x20000)]
[global::ABI.Windows.Devices.Gpio.Provider.ProviderGpioSharingModeComWrappersMarshaller]
public enum ProviderGpioSharingMode
{
    /// <summary>
    /// Zero is also default(ProviderGpioSharingMode), so an unset field reads as Exclusive.
    /// </summary>
    Exclusive = 0,
    SharedReadOnly = 1,
}
