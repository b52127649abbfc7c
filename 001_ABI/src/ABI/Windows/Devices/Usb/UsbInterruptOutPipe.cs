/*
 * Converts UsbInterruptOutPipe objects between their managed projection and native Windows Runtime
 * pointers. A null managed value gives the default reference value; any other value gives its
 * unwrapped object reference. A native pointer is resolved by the generic object marshaller, typed
 * with UsbInterruptOutPipeComWrappersCallback.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterruptOutPipeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterruptOutPipe value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterruptOutPipe ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterruptOutPipe)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterruptOutPipeComWrappersCallback>(value);
    }

    internal sealed class UsbInterruptOutPipeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterruptOutPipeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
