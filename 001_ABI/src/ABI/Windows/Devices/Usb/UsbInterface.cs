/*
 * Converts UsbInterface objects between their managed projection and native Windows Runtime
 * pointers. ConvertToUnmanaged unwraps the object reference behind a managed instance and returns
 * the default value for null. ConvertToManaged resolves a native pointer to a managed object,
 * using UsbInterfaceComWrappersCallback as the type argument.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterfaceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterface value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterface ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterface)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterfaceComWrappersCallback>(value);
    }

    internal sealed class UsbInterfaceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterfaceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
