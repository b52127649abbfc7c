// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbDeviceDescriptor, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbDeviceDescriptor and its native object reference, and holds
    /// no state.
    /// </summary>
    public static class UsbDeviceDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbDeviceDescriptor value)
        {
            // A null descriptor yields the default reference value instead of an exception.
            if (value is not null)
            {
                // Returns the reference the projected descriptor already wraps, as a value that
                // its caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbDeviceDescriptor ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to wrap the
            // pointer. The cast throws if the result is another type.
            return (global::Windows.Devices.Usb.UsbDeviceDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbDeviceDescriptorComWrappersCallback>(value);
        }
    }
    internal sealed class UsbDeviceDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class UsbDeviceDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
