// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbBulkOutEndpointDescriptor, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbBulkOutEndpointDescriptor and its native object reference,
    /// and holds no state.
    /// </summary>
    public static class UsbBulkOutEndpointDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor value)
        {
            // A null descriptor gives the default reference value, not an exception.
            if (value is not null)
            {
                // Unwraps the reference the projected descriptor already holds, as a value that
                // its caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to wrap the native
            // pointer. The cast throws if the result is another type.
            return (global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbBulkOutEndpointDescriptorComWrappersCallback>(value);
        }
    }
    internal sealed class UsbBulkOutEndpointDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class UsbBulkOutEndpointDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
