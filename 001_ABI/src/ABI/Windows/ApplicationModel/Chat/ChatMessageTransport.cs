/*
 * Converts ChatMessageTransport between managed objects and native Windows Runtime pointers.
 * Outbound, it reuses the native reference the projected object already holds; inbound, it wraps a
 * pointer through the runtime object marshaller, with ChatMessageTransportComWrappersCallback as
 * the type argument.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageTransportMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageTransport value)
        {
            // Null maps to default, the empty reference value, with no exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageTransport ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatMessageTransport)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageTransportComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatMessageTransportComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatMessageTransportComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
