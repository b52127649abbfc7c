/*
 * Converts projected WebUIFileActivatedEventArgs objects to and from raw Windows Runtime object
 * pointers. ConvertToUnmanaged hands back the object reference the projected object already holds.
 * ConvertToManaged builds a projected object through the generic object marshaller, with the
 * callback class below supplied as its type argument.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIFileActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIFileActivatedEventArgs value)
        {
            // A null object maps to a default reference value rather than to an error.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIFileActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIFileActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIFileActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIFileActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIFileActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
