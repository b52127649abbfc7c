/*
 * Converts UsbInterfaceSetting objects between their managed projection and native Windows Runtime
 * pointers. ConvertToUnmanaged unwraps the object reference held by a non-null instance and
 * returns the default value for null. ConvertToManaged passes the native pointer to the generic
 * object marshaller, using UsbInterfaceSettingComWrappersCallback as the type argument.
 */
using Windows.Devices.Usb;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Usb
{
    public static class UsbInterfaceSettingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbInterfaceSetting value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.Usb.UsbInterfaceSetting ConvertToManaged(void* value)
            => (global::Windows.Devices.Usb.UsbInterfaceSetting)WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbInterfaceSettingComWrappersCallback>(value);
    }

    internal sealed class UsbInterfaceSettingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UsbInterfaceSettingComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
