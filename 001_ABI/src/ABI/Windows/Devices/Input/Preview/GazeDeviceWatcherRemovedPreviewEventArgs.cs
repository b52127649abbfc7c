/*
 * Marshals GazeDeviceWatcherRemovedPreviewEventArgs between managed and native code. A managed
 * instance is turned into its existing object reference, and null into the default reference
 * value. A native pointer is turned into a managed instance by the generic object marshaller,
 * which takes the empty callback type declared here as its type argument.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    public static unsafe class GazeDeviceWatcherRemovedPreviewEventArgsMarshaller
    {
        /// <inheritdoc cref="Marshaller.ConvertToUnmanaged"/>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs value)
        {
            // The null check comes first, so the cast and unwrap run only for real objects; a
            // non-WindowsRuntimeObject argument makes the cast throw.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="Marshaller.ConvertToManaged"/>
        public static global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs ConvertToManaged(void* value)
        {
            // The generic call returns an object, which the cast narrows to the projected
            // event-args type.
            return (global::Windows.Devices.Input.Preview.GazeDeviceWatcherRemovedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<GazeDeviceWatcherRemovedPreviewEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class GazeDeviceWatcherRemovedPreviewEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GazeDeviceWatcherRemovedPreviewEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
