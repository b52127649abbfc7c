/*
 * Converts UsbSetupPacket objects between their managed projection and native Windows Runtime
 * pointers. ConvertToUnmanaged returns the unwrapped object reference for a non-null instance and
 * the default value for null. ConvertToManaged resolves a native pointer through the generic
 * object marshaller, using UsbSetupPacketComWrappersCallback as the type argument.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbSetupPacketMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbSetupPacket value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbSetupPacket ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbSetupPacket)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbSetupPacketComWrappersCallback>(value);
    }

    internal sealed class UsbSetupPacketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbSetupPacketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
