/*
 * Converts UsbInterruptOutEndpointDescriptor objects between their managed projection and native
 * Windows Runtime pointers. ConvertToUnmanaged returns the unwrapped object reference for a
 * non-null instance and the default value for null. ConvertToManaged resolves a native pointer
 * through the generic object marshaller, using
 * UsbInterruptOutEndpointDescriptorComWrappersCallback as the type argument.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterruptOutEndpointDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterruptOutEndpointDescriptorComWrappersCallback>(value);
    }

    internal sealed class UsbInterruptOutEndpointDescriptorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterruptOutEndpointDescriptorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
