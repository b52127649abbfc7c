/*
 * Converts ChatRecipientDeliveryInfo between managed objects and native Windows Runtime pointers.
 * Outbound, it hands over the native reference the projected object already carries; inbound, it
 * wraps a pointer through the runtime object marshaller, which builds the object using
 * ChatRecipientDeliveryInfoComWrappersCallback.
 */
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatRecipientDeliveryInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo value)
        {
            // A null argument produces default, the empty reference value, rather than an
            // exception.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo ConvertToManaged(void* value) => (global::Windows.ApplicationModel.Chat.ChatRecipientDeliveryInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatRecipientDeliveryInfoComWrappersCallback>(value);
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed class ChatRecipientDeliveryInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ChatRecipientDeliveryInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
