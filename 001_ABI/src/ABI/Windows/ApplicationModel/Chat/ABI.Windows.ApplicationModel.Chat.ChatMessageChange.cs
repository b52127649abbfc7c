/*
 * Bridges ChatMessageChange objects and native Windows Runtime pointers. The outgoing path unwraps
 * the object reference held by the managed instance. The incoming path asks the generic object
 * marshaller to produce the instance, naming ChatMessageChangeCallback as the callback type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageChangeCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageChangeMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageChange value)
        {
            // Null becomes the default reference value, and only non-null instances are unwrapped.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// If the marshaller hands back another type, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChange ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageChange)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageChangeCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
