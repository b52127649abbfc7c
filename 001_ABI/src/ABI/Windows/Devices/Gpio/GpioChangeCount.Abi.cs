// Stand-in: the ABI form of Windows.Devices.Gpio.GpioChangeCount that its marshaller builds and reads (fields in the projected struct's order).
namespace ABI.Windows.Devices.Gpio
{
    public struct GpioChangeCount
    {
        public ulong Count;
        public global::ABI.System.TimeSpan RelativeTime;
    }
}
