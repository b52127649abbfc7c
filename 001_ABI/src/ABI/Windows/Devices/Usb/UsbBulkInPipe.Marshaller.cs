// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbBulkInPipe, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbBulkInPipe and its native object reference, and holds no
    /// state.
    /// </summary>
    public static class UsbBulkInPipeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbBulkInPipe value)
        {
            // A null pipe maps to the default reference value rather than to an exception.
            if (value is not null)
            {
                // Returns the reference the projected pipe already wraps, as a value that its
                // caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbBulkInPipe ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared marshaller wraps the native
            // object; the cast throws for any other result type.
            return (global::Windows.Devices.Usb.UsbBulkInPipe)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbBulkInPipeComWrappersCallback>(value);
        }
    }
    internal sealed class UsbBulkInPipeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves only as the type argument above.
    /// </summary>
    internal sealed class UsbBulkInPipeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
