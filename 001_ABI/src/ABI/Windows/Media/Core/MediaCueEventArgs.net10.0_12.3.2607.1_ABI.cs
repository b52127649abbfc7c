/*
 * Marshals MediaCueEventArgs across the native boundary in both directions. Outgoing, the
 * reference inside a non-null wrapper is unwrapped, and null gives a default value. Incoming, the
 * pointer is wrapped through the general object marshaller with
 * MediaCueEventArgsComWrappersCallback.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaCueEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaCueEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Core.MediaCueEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the marshaller produces an object of another type.
            return (global::Windows.Media.Core.MediaCueEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCueEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaCueEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaCueEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
