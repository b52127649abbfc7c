/*
 * Converts GazePointPreview instances for interop. ConvertToUnmanaged hands out the object
 * reference a projected instance wraps, or the default value for null. ConvertToManaged turns a
 * native pointer into a managed instance through the generic object marshaller, with the empty
 * callback class as its type argument.
 */
using ABI.Windows.Devices.Input.Preview;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazePointPreviewMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazePointPreview value)
        {
            // Null gives the default reference value; a non-null value must be a
            // WindowsRuntimeObject for the cast to succeed.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazePointPreview ConvertToManaged(void* value)
        {
            // The generic marshaller builds or finds the managed object, and the cast narrows it
            // to the point type.
            return (global::Windows.Devices.Input.Preview.GazePointPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazePointPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class GazePointPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazePointPreviewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
