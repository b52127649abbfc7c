/*
 * Converts InputPaneVisibilityEventArgs both ways. Outbound, it unwraps the object reference held
 * by the projected object. Inbound, it hands the native pointer to the generic object marshaller
 * along with this file's callback type, then casts the result.
 */
namespace ABI.Windows.UI.ViewManagement
{
    public static class InputPaneVisibilityEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs value)
        {
            // Null input yields a default value instead of throwing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs ConvertToManaged(void* value)
        {
            // The null-forgiving operator only silences the compiler and adds no runtime check.
            return (global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InputPaneVisibilityEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class InputPaneVisibilityEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the generic type argument in ConvertToManaged above to choose the callback the
    /// object marshaller uses.
    /// </summary>
    internal sealed class InputPaneVisibilityEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
