/*
 * Converts ImageCue between managed wrappers and native object references. A non-null wrapper is
 * unwrapped to its stored reference, and null gives a default value. Native pointers go through
 * the general object marshaller, with ImageCueComWrappersCallback steering wrapper creation.
 */
namespace ABI.Windows.Media.Core
{
    public static class ImageCueMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.ImageCue value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null managed value produces the default value, which carries no object reference.
            return default;
        }

        public static unsafe global::Windows.Media.Core.ImageCue ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.ImageCue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ImageCueComWrappersCallback>(value);
        }
    }

    internal sealed class ImageCueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ImageCueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
