/*
 * Marshals GazeExitedPreviewEventArgs between managed and native form. ConvertToUnmanaged unwraps
 * the object reference a projected instance holds, returning the default value for null.
 * ConvertToManaged obtains a managed instance for a native pointer from the generic object
 * marshaller, with the callback type as its type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeExitedPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs value)
        {
            // The null check comes before the cast, so null never reaches the unwrap; a
            // non-WindowsRuntimeObject argument throws at the cast.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs ConvertToManaged(void* value)
        {
            // The result of the generic call is narrowed to the projected type by the cast.
            return (global::Windows.Devices.Input.Preview.GazeExitedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeExitedPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeExitedPreviewEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeExitedPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
