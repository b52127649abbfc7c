/*
 * Marshals GazeMovedPreviewEventArgs across the Windows Runtime boundary. An outgoing instance
 * hands over its underlying object reference, and null gives the default value. An incoming native
 * pointer becomes a managed instance through the generic object marshaller, which is specialized
 * by the callback type below.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeMovedPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs value)
        {
            // Only non-null values are unwrapped; casting an object that is not a
            // WindowsRuntimeObject throws.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs ConvertToManaged(void* value)
        {
            // The returned object is cast to the event-args type, so an object of any other type
            // throws here.
            return (global::Windows.Devices.Input.Preview.GazeMovedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeMovedPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeMovedPreviewEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeMovedPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
