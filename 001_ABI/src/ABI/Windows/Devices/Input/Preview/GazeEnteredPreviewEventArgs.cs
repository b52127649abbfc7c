/*
 * Converts GazeEnteredPreviewEventArgs objects for interop. Outgoing instances give up the native
 * reference they already wrap, or the default value when null. Incoming native pointers become
 * managed instances through the generic object marshaller, which is specialized by the callback
 * class declared at the end of the file.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeEnteredPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs value)
        {
            // Null maps to the default value; any non-null value is cast to WindowsRuntimeObject,
            // which throws if the object is not one.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs ConvertToManaged(void* value)
        {
            // The shared marshaller returns an object, which the cast turns into the event-args
            // class.
            return (global::Windows.Devices.Input.Preview.GazeEnteredPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeEnteredPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeEnteredPreviewEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeEnteredPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
