/*
 * Marshals WebUIDialReceiverActivatedEventArgs between managed objects and Windows Runtime native
 * references, with the empty callback class supplied as the type argument when turning a native
 * pointer back into a managed object.
 */
namespace ABI.Windows.UI.WebUI
{
    public static class WebUIDialReceiverActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs value)
        {
            if (value is not null)
            {
                // A non-null value gives its underlying object reference, taken without checks; a
                // null value gives the default (empty) reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs ConvertToManaged(void* value)
        {
            // The generic conversion returns an untyped object, so it is cast back to the event
            // args type.
            return (global::Windows.UI.WebUI.WebUIDialReceiverActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebUIDialReceiverActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class WebUIDialReceiverActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class WebUIDialReceiverActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
