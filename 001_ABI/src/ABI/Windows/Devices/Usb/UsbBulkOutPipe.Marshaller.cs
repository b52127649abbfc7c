// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbBulkOutPipe, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbBulkOutPipe and its native object reference, and holds no
    /// state.
    /// </summary>
    public static class UsbBulkOutPipeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbBulkOutPipe value)
        {
            // A null pipe maps to the default reference value.
            if (value is not null)
            {
                // Returns the reference the projected pipe already wraps, as a value that its
                // caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbBulkOutPipe ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared marshaller builds the wrapper; the
            // cast throws for any other result type.
            return (global::Windows.Devices.Usb.UsbBulkOutPipe)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbBulkOutPipeComWrappersCallback>(value);
        }
    }
    internal sealed class UsbBulkOutPipeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class UsbBulkOutPipeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
