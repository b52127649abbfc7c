/*
 * Converts UsbInterruptInEndpointDescriptor objects between their managed projection and native
 * Windows Runtime pointers. A non-null managed instance yields its unwrapped object reference, and
 * null yields the default value. A native pointer becomes a managed object through the generic
 * object marshaller, typed with UsbInterruptInEndpointDescriptorComWrappersCallback.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterruptInEndpointDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterruptInEndpointDescriptorComWrappersCallback>(value);
    }

    internal sealed class UsbInterruptInEndpointDescriptorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterruptInEndpointDescriptorComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
