/*
 * Moves GazeDeviceWatcherPreview instances across the interop boundary. ConvertToUnmanaged returns
 * the object reference a projected instance already holds, or the default value for null.
 * ConvertToManaged builds or finds the managed wrapper for a native pointer, with the callback
 * type as the generic argument.
 */
using Windows.Foundation;
using ABI.Windows.Devices.Input.Preview;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeDeviceWatcherPreviewMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview value)
        {
            // Only non-null values are unwrapped; the cast to WindowsRuntimeObject throws for any
            // object that is not one.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview ConvertToManaged(void* value)
        {
            // The object comes from the shared marshaller, steered by the callback type, and is
            // then cast to the watcher class.
            return (global::Windows.Devices.Input.Preview.GazeDeviceWatcherPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeDeviceWatcherPreviewComWrappersCallback>(value);
        }
    }

    internal sealed class GazeDeviceWatcherPreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// This class has no members of its own; it serves only as a generic argument.
    /// </summary>
    internal sealed class GazeDeviceWatcherPreviewComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
