/*
 * Marshals ChatMessageReader for Windows Runtime calls. ConvertToUnmanaged passes the reader's own
 * object reference as a value. ConvertToManaged turns a native pointer into a reader via the
 * shared object marshaller and ChatMessageReaderCallback.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageReaderCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageReaderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageReader value)
        {
            // Null readers return the default reference value.
            if (value is null)
            {
                return default;
            }
            // Non-null readers give up the object reference that their projection holds, converted
            // by AsValue.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// A mismatched object type makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageReader ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageReaderCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
