// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbDescriptor, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbDescriptor and its native object reference, and holds no
    /// state.
    /// </summary>
    public static class UsbDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbDescriptor value)
        {
            // A null descriptor gives the default reference value.
            if (value is not null)
            {
                // Returns the reference the projected descriptor already wraps, as a value that
                // its caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbDescriptor ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller how to wrap the pointer; the
            // cast throws if the result is another type.
            return (global::Windows.Devices.Usb.UsbDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbDescriptorComWrappersCallback>(value);
        }
    }
    internal sealed class UsbDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class UsbDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
