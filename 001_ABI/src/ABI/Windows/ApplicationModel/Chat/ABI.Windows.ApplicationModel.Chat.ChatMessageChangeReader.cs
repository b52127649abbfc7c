/*
 * Converts ChatMessageChangeReader values for Windows Runtime calls. Managed-to-native reuses the
 * reader's underlying object reference through AsValue. Native-to-managed delegates to the shared
 * object marshaller, parameterised by ChatMessageChangeReaderCallback, and casts its result.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageChangeReaderCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageChangeReaderMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageChangeReader value)
        {
            // A null reader short-circuits to the default reference value.
            if (value is null)
            {
                return default;
            }
            // AsValue turns the reference into the same WindowsRuntimeObjectReferenceValue type
            // that the null branch returns.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the produced object is not a reader.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeReader ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageChangeReader)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageChangeReaderCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageChangeReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
