/*
 * Converts MediaBindingEventArgs between managed wrappers and native object references. Non-null
 * wrappers are unwrapped to their stored reference, and null maps to a default value. Incoming
 * pointers go through the general object marshaller, parameterised with
 * MediaBindingEventArgsComWrappersCallback, and the result is cast back to the event args type.
 */
namespace ABI.Windows.Media.Core
{
    public static class MediaBindingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.MediaBindingEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null managed input returns the default value.
            return default;
        }

        public static unsafe global::Windows.Media.Core.MediaBindingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.MediaBindingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaBindingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaBindingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaBindingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
