// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.GpioPinEdge>")]
    [global::ABI.Windows.Devices.Gpio.GpioPinEdgeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.GpioPinEdge>))]
    public enum GpioPinEdge
    {
    }
}
