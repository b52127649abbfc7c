// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.Usb.UsbDeviceClass, in the form of its neighbours.
namespace ABI.Windows.Devices.Usb
{
    /// <summary>
    /// Converts between a projected UsbDeviceClass and its native object reference, and holds no
    /// state.
    /// </summary>
    public static class UsbDeviceClassMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Usb.UsbDeviceClass value)
        {
            // A null value maps to the default reference value rather than throwing.
            if (value is not null)
            {
                // Unwraps the reference the projected object already holds, as a value that its
                // caller disposes.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.Usb.UsbDeviceClass ConvertToManaged(void* value)
        {
            // The callback type argument selects how the shared marshaller builds the wrapper; the
            // cast throws for any other result type.
            return (global::Windows.Devices.Usb.UsbDeviceClass)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UsbDeviceClassComWrappersCallback>(value);
        }
    }
    internal sealed class UsbDeviceClassComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the type argument above.
    /// </summary>
    internal sealed class UsbDeviceClassComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
