/*
 * Converts projected WebUIFileOpenPickerContinuationEventArgs objects to and from raw Windows
 * Runtime pointers. Outgoing, it reuses the reference the projected object already wraps.
 * Incoming, it asks the generic object marshaller to produce the projected object, passing the
 * callback class below as the type argument that selects how the wrapper is created.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIFileOpenPickerContinuationEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the marshaller returns an object of
            // a different type.
            return (global::Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIFileOpenPickerContinuationEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIFileOpenPickerContinuationEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIFileOpenPickerContinuationEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
