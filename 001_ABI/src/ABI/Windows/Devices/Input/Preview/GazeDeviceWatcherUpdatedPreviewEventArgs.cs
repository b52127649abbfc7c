/*
 * Gives GazeDeviceWatcherUpdatedPreviewEventArgs its two conversions. Going to native code, a
 * projected instance hands over the object reference it wraps, and null becomes the default value.
 * Coming back, a native pointer goes through the generic object marshaller, specialized by the
 * empty callback class, and the result is cast to the event-args type.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeDeviceWatcherUpdatedPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs value)
        {
            // Only non-null values are unwrapped, and each must be a WindowsRuntimeObject for the
            // cast to succeed.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument selects how the wrapper is built; the cast then narrows
            // the returned object.
            return (global::Windows.Devices.Input.Preview.GazeDeviceWatcherUpdatedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeDeviceWatcherUpdatedPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeDeviceWatcherUpdatedPreviewEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeDeviceWatcherUpdatedPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
