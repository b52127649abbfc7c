/*
 * Converts ApplicationViewTitleBar objects at the native boundary. Outbound, it reuses the native
 * reference already held by the projected object; inbound, it goes through the shared object
 * marshaller keyed by this file's callback type.
 */
namespace ABI.Windows.UI.ViewManagement
{
    public static class ApplicationViewTitleBarMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.ApplicationViewTitleBar value)
        {
            // A null title bar becomes the default reference value; otherwise no new COM wrapper
            // is made, and the existing reference is handed out as a value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.ViewManagement.ApplicationViewTitleBar ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.ApplicationViewTitleBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationViewTitleBarComWrappersCallback>(value)!;
        }
    }
    internal sealed class ApplicationViewTitleBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ApplicationViewTitleBarComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
