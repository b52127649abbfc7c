/*
 * Marshals command-line activation arguments. A non-null managed object is unwrapped to its object
 * reference value, and a native pointer is turned into the managed type by the generic object
 * marshaller, with the callback class below as its type argument.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUICommandLineActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Reached only for null input.
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException on an object of another type.
            return (global::Windows.UI.WebUI.WebUICommandLineActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUICommandLineActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUICommandLineActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUICommandLineActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
