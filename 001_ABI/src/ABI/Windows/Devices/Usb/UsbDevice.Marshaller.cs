// Written from its callers: the ABI marshaller attribute of Windows.Devices.Usb.UsbDevice, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    internal sealed class UsbDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
