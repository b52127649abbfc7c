// Written from its callers: the ABI marshaller attribute of Windows.Devices.Usb.UsbControlRequestType, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    internal sealed class UsbControlRequestTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
