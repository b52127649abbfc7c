// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbBulkInEndpointDescriptor, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbBulkInEndpointDescriptor and its native object reference,
    /// and holds no state.
    /// </summary>
    public static class UsbBulkInEndpointDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor value)
        {
            // A null value yields the default reference value instead of throwing.
            if (value is not null)
            {
                // Hands back the object reference the projected object already wraps, as a value
                // that callers dispose to drop it.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller how to build a wrapper
            // for this class. The cast throws if the result is of another type.
            return (global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbBulkInEndpointDescriptorComWrappersCallback>(value);
        }
    }
    internal sealed class UsbBulkInEndpointDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument in ConvertToManaged above, and declares no members of its
    /// own.
    /// </summary>
    internal sealed class UsbBulkInEndpointDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
