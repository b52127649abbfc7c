/*
 * Converts ChatMessageValidationResult between managed objects and native Windows Runtime
 * pointers. Outbound, it reuses the native reference the projected object already holds; inbound,
 * it wraps a pointer through the runtime object marshaller, building the object with
 * ChatMessageValidationResultComWrappersCallback.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageValidationResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageValidationResult value)
        {
            // A null result returns default, the empty reference value, rather than throwing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageValidationResult ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatMessageValidationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageValidationResultComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatMessageValidationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatMessageValidationResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
