// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Gpio.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.Provider.ProviderGpioPinEdge>")]
    [global::ABI.Windows.Devices.Gpio.Provider.ProviderGpioPinEdgeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge>))]
    public enum ProviderGpioPinEdge
    {
    }
}
