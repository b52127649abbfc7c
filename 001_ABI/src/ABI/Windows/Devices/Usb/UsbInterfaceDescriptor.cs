/*
 * Converts UsbInterfaceDescriptor objects between their managed projection and native Windows
 * Runtime pointers. A null managed value maps to the default reference value, with no unwrapping.
 * Going the other way, a native pointer is resolved through the generic object marshaller, which
 * takes UsbInterfaceDescriptorComWrappersCallback as its type argument.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterfaceDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterfaceDescriptor value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceDescriptor ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterfaceDescriptor)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterfaceDescriptorComWrappersCallback>(value);
    }

    internal sealed class UsbInterfaceDescriptorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterfaceDescriptorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
