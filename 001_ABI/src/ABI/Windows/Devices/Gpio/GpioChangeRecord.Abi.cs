// Stand-in: the ABI form of Windows.Devices.Gpio.GpioChangeRecord that its marshaller builds and reads (fields in the projected struct's order).
namespace ABI.Windows.Devices.Gpio
{
    public struct GpioChangeRecord
    {
        public global::ABI.System.TimeSpan RelativeTime;
        public global::Windows.Devices.Gpio.GpioPinEdge Edge;
    }
}
