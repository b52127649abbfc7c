// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Gpio.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode>")]
    [global::ABI.Windows.Devices.Gpio.Provider.ProviderGpioPinDriveModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.Provider.ProviderGpioPinDriveMode>))]
    public enum ProviderGpioPinDriveMode
    {
    }
}
