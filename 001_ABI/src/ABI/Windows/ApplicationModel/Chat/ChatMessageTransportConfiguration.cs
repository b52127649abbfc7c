/*
 * Converts ChatMessageTransportConfiguration between managed objects and native Windows Runtime
 * pointers. Outbound, it returns the native reference the projected object already wraps; inbound,
 * it wraps a pointer through the runtime object marshaller, using
 * ChatMessageTransportConfigurationComWrappersCallback to build the object.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageTransportConfigurationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration value)
        {
            // A null configuration yields default, the empty reference value, instead of an error.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatMessageTransportConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageTransportConfigurationComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatMessageTransportConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatMessageTransportConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
