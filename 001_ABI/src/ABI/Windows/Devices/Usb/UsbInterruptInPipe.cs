/*
 * Converts UsbInterruptInPipe objects between their managed projection and native Windows Runtime
 * pointers. A non-null instance gives up its unwrapped object reference, and null maps to the
 * default value. A native pointer is turned into a managed object by the generic object
 * marshaller, typed with UsbInterruptInPipeComWrappersCallback.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterruptInPipeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterruptInPipe value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterruptInPipe ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterruptInPipe)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterruptInPipeComWrappersCallback>(value);
    }

    internal sealed class UsbInterruptInPipeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterruptInPipeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
