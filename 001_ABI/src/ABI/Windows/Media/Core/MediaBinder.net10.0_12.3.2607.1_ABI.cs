/*
 * Marshals MediaBinder across the native boundary. Outgoing wrappers give up the object reference
 * they hold, and null becomes a default value. Incoming pointers are wrapped through the general
 * object marshaller with MediaBinderComWrappersCallback, then cast to MediaBinder.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaBinderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaBinder value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Reached only for null input.
            return default;
        }

        public static unsafe global::Windows.Media.Core.MediaBinder ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaBinder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaBinderComWrappersCallback>(value);
        }
    }

    internal sealed class MediaBinderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaBinderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
