/*
 * Marshals contact-message activation arguments. Managed to native returns the value of the object
 * reference unwrapped from a non-null object. Native to managed converts through the generic
 * object marshaller and casts the result.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactMessageActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Only null input reaches this default value.
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIContactMessageActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactMessageActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactMessageActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members itself. Its one role here is as the type argument that ConvertToManaged
    /// passes to the generic object marshaller.
    /// </summary>
    internal sealed class WebUIContactMessageActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
