/*
 * Marshals ChatMessageAttachment across the Windows Runtime boundary in both directions.
 * ConvertToUnmanaged returns the object reference already backing a managed attachment.
 * ConvertToManaged turns a native pointer into the projected type through the shared object
 * marshaller, with ChatMessageAttachmentCallback as its type argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageAttachmentCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageAttachmentMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageAttachment value)
        {
            // A null attachment yields the default reference value rather than an unwrap call.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException when the returned object is not an
        /// attachment.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageAttachment ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageAttachment)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageAttachmentCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageAttachmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
