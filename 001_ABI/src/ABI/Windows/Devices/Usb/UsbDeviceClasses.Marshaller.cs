// Written from its callers: the ABI marshaller attribute of Windows.Devices.Usb.UsbDeviceClasses, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    internal sealed class UsbDeviceClassesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
