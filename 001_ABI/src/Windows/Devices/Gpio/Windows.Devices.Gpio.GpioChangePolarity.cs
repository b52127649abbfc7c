// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Gpio.GpioChangePolarity>")]
    [global::ABI.Windows.Devices.Gpio.GpioChangePolarityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Gpio.GpioChangePolarity>))]
    public enum GpioChangePolarity
    {
    }
}
