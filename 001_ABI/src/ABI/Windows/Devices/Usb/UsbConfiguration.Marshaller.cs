// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbConfiguration, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbConfiguration and its native object reference, and holds no
    /// state.
    /// </summary>
    public static class UsbConfigurationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbConfiguration value)
        {
            // A null configuration yields the default reference value instead of throwing.
            if (value is not null)
            {
                // Returns the reference the projected object already wraps, as a value that its
                // caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbConfiguration ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller how to wrap the pointer; the
            // cast throws if the result is another type.
            return (global::Windows.Devices.Usb.UsbConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbConfigurationComWrappersCallback>(value);
        }
    }
    internal sealed class UsbConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument above.
    /// </summary>
    internal sealed class UsbConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
