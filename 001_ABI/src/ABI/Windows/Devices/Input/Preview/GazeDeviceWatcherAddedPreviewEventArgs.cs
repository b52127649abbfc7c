/*
 * Marshals GazeDeviceWatcherAddedPreviewEventArgs objects between managed and native form. A
 * managed object going out is unwrapped to the object reference it already holds. A native pointer
 * coming in is wrapped through the generic object marshaller, with the empty callback class
 * picking the creation behavior through its type.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeDeviceWatcherAddedPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs value)
        {
            // Null maps to the default reference value; a non-null argument that is not a
            // WindowsRuntimeObject makes the cast throw.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs ConvertToManaged(void* value)
        {
            // The marshaller's result is cast to the event-args class, so an object of another
            // type throws here.
            return (global::Windows.Devices.Input.Preview.GazeDeviceWatcherAddedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeDeviceWatcherAddedPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeDeviceWatcherAddedPreviewEventArgsComWrappersMarshaller : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// This class has no members and is used only as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class GazeDeviceWatcherAddedPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
