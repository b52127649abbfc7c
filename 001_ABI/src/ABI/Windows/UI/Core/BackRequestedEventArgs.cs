/*
 * Converts BackRequestedEventArgs to and from a native pointer: going out, it unwraps the object
 * reference the managed object holds; coming in, it asks WindowsRuntimeObjectMarshaller for a
 * managed object, passing the callback type below.
 */
namespace ABI.Windows.UI.Core
{
    public static class BackRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.BackRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Takes the object reference behind value and returns its value form, not a new
                // wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // null maps to the default value.
            return default;
        }
        public static unsafe global::Windows.UI.Core.BackRequestedEventArgs ConvertToManaged(void* value)
        {
            // The cast and ! assume the marshaller returns this class; ! has no runtime effect.
            return (global::Windows.UI.Core.BackRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BackRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class BackRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class BackRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
