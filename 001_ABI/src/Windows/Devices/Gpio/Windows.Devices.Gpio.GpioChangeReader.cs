// Written from its callers: they name the runtime class (through its ABI marshaller) and call none of its members.
namespace Windows.Devices.Gpio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Gpio.GpioChangeReader")]
    [global::ABI.Windows.Devices.Gpio.GpioChangeReaderComWrappersMarshaller]
    public sealed class GpioChangeReader : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal GpioChangeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
    }
}
