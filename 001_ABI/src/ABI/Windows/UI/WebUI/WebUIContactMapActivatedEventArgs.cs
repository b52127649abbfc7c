/*
 * Marshals contact-map activation arguments. A non-null managed object is unwrapped to its object
 * reference value, and a native pointer is converted by the generic object marshaller, using the
 * callback class below, then cast.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactMapActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs value)
        {
            // Null input skips unwrapping and returns the default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs ConvertToManaged(void* value)
        {
            // If the built object is of another type, the cast throws InvalidCastException.
            return (global::Windows.UI.WebUI.WebUIContactMapActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactMapActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactMapActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIContactMapActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
