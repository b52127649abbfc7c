/*
 * Converts ChatMessageStoreChangedEventArgs between managed objects and native Windows Runtime
 * pointers. Outbound, it passes along the native reference the projected object already carries;
 * inbound, it wraps a pointer through the runtime object marshaller, building the object with
 * ChatMessageStoreChangedEventArgsComWrappersCallback.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageStoreChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs value)
        {
            // A null argument returns default, the empty reference value, rather than throwing.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatMessageStoreChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageStoreChangedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatMessageStoreChangedEventArgsMarshalAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatMessageStoreChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
