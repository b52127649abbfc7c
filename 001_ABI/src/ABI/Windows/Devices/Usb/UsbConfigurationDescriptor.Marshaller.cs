// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbConfigurationDescriptor, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbConfigurationDescriptor and its native object reference, and
    /// holds no state.
    /// </summary>
    public static class UsbConfigurationDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbConfigurationDescriptor value)
        {
            // A null descriptor maps to the default reference value rather than to an exception.
            if (value is not null)
            {
                // Unwraps the reference the projected descriptor already holds, as a value that
                // its caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbConfigurationDescriptor ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared object marshaller builds the
            // wrapper. The cast throws for any other result type.
            return (global::Windows.Devices.Usb.UsbConfigurationDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbConfigurationDescriptorComWrappersCallback>(value);
        }
    }
    internal sealed class UsbConfigurationDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class UsbConfigurationDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
