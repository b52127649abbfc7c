/*
 * Converts ChatSearchReader between managed objects and native Windows Runtime pointers. Outbound,
 * it reuses the native reference the projected object already holds; inbound, it wraps a pointer
 * through the runtime object marshaller, building the object with
 * ChatSearchReaderComWrappersCallback.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatSearchReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatSearchReader value)
        {
            // Null becomes default, the empty reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatSearchReader ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatSearchReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatSearchReaderComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatSearchReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatSearchReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
