/*
 * Converts CoreComponentInputSource to and from a native pointer. The managed object's own object
 * reference is reused going out, and a pointer is mapped back to a managed object through
 * WindowsRuntimeObjectMarshaller, with the callback declared here as its type argument.
 */
namespace ABI.Windows.UI.Core
{
    public static class CoreComponentInputSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreComponentInputSource value)
        {
            if (value is not null)
            {
                // Reuses the reference behind value rather than creating a new wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // null is returned as default, not as an error.
            return default;
        }
        public static unsafe global::Windows.UI.Core.CoreComponentInputSource ConvertToManaged(void* value)
        {
            // ! silences the nullable warning and has no effect at run time.
            return (global::Windows.UI.Core.CoreComponentInputSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreComponentInputSourceComWrappersCallback>(value)!;
        }
    }
    internal sealed class CoreComponentInputSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class CoreComponentInputSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
