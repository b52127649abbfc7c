/*
 * Marshals contact-picker activation arguments. Non-null managed objects are unwrapped to their
 * object reference value. Native pointers are built into managed objects by the generic object
 * marshaller, with the callback class below as its type argument, and then cast.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIContactPickerActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs value)
        {
            // Null skips unwrapping and falls through to the default value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the marshaller returns a different type.
            return (global::Windows.UI.WebUI.WebUIContactPickerActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIContactPickerActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIContactPickerActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIContactPickerActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
