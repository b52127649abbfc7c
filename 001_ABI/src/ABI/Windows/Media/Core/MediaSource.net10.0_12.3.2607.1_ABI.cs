/*
 * Converts MediaSource between managed wrappers and native object references. A non-null wrapper
 * yields the reference it holds, and null yields a default value. Incoming pointers are wrapped by
 * the general object marshaller with MediaSourceComWrappersCallback, then cast to MediaSource.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaSource value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default value here stands for a null source.
            return default;
        }

        public static unsafe global::Windows.Media.Core.MediaSource ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaSourceComWrappersCallback>(value);
        }
    }

    internal sealed class MediaSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
