/*
 * Marshals InitializeMediaStreamSourceRequestedEventArgs objects across the native boundary.
 * Outgoing, the reference stored in the managed wrapper is unwrapped, and null maps to a default
 * value. Incoming, the pointer is wrapped by the general object marshaller using the callback type
 * declared here, and the result is cast to the event args type.
 */
namespace ABI.Windows.Media.Core
{
    public static class InitializeMediaStreamSourceRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input returns the default value instead of unwrapping.
            return default;
        }

        public static unsafe global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.InitializeMediaStreamSourceRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InitializeMediaStreamSourceRequestedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declared under the name Marshaller2, it derives from the marshaller attribute base and adds
    /// no members.
    /// </summary>
    internal sealed class InitializeMediaStreamSourceRequestedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InitializeMediaStreamSourceRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
