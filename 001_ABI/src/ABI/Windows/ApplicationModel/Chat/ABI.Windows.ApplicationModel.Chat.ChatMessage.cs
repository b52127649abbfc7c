/*
 * Marshals ChatMessage between its managed projection and native Windows Runtime pointers.
 * Outgoing values reuse the object reference that the managed instance wraps. Incoming pointers go
 * through the shared object marshaller, keyed by the callback type declared here.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessage value)
        {
            // Null maps to the default reference value, so no unwrap is attempted.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller yields an object that is
        /// not a ChatMessage.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessage ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessage)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
