/*
 * Converts InputPane between its managed projection and native pointers. Going out, it unwraps the
 * object reference held inside the projected object. Coming in, it calls the generic object
 * marshaller with the callback type declared here and casts the result to InputPane.
 */
namespace ABI.Windows.UI.ViewManagement
{
    public static class InputPaneMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.InputPane value)
        {
            // A null InputPane maps to a default reference value instead of an exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.ViewManagement.InputPane ConvertToManaged(void* value)
        {
            return (global::Windows.UI.ViewManagement.InputPane)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputPaneComWrappersCallback>(value)!;
        }
    }
    internal sealed class InputPaneComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InputPaneComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
