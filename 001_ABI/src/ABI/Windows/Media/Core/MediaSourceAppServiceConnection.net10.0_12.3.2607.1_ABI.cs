/*
 * Marshals MediaSourceAppServiceConnection objects across the native boundary. Outgoing, the
 * object reference kept by a non-null wrapper is unwrapped, and null maps to a default value.
 * Incoming, native pointers go through the general object marshaller using
 * MediaSourceAppServiceConnectionComWrappersCallback, and the result is cast to the connection
 * type.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaSourceAppServiceConnectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaSourceAppServiceConnection value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null managed input returns an empty value instead of unwrapping.
            return default;
        }

        public static unsafe global::Windows.Media.Core.MediaSourceAppServiceConnection ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaSourceAppServiceConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaSourceAppServiceConnectionComWrappersCallback>(value);
        }
    }

    internal sealed class MediaSourceAppServiceConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaSourceAppServiceConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
