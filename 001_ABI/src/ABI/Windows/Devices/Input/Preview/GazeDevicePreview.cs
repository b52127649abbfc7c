/*
 * Converts GazeDevicePreview objects between their managed projections and native object
 * references. Going out, a non-null object yields its underlying reference and null yields the
 * default value. Coming in, a native pointer becomes a managed object through the generic object
 * marshaller, which takes the callback type as its type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeDevicePreviewMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeDevicePreview value)
        {
            // A null object gives the default reference value instead of a pointer; any other
            // object must be a WindowsRuntimeObject, or the cast throws.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeDevicePreview ConvertToManaged(void* value)
        {
            // The callback type, passed as a generic argument, drives wrapper creation, and the
            // result is cast to the projected class.
            return (global::Windows.Devices.Input.Preview.GazeDevicePreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeDevicePreviewComWrappersCallback>(value);
        }
    }

    internal sealed class GazeDevicePreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeDevicePreviewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
