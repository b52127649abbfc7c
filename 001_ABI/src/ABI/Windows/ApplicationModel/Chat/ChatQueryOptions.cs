/*
 * Converts ChatQueryOptions between managed objects and native Windows Runtime pointers. Outbound,
 * it returns the native reference the projected object already wraps; inbound, it wraps a pointer
 * through the runtime object marshaller, with ChatQueryOptionsComWrappersCallback as the type
 * argument.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatQueryOptionsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatQueryOptions value)
        {
            // Null maps to default, the empty reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatQueryOptions ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatQueryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatQueryOptionsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatQueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatQueryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
