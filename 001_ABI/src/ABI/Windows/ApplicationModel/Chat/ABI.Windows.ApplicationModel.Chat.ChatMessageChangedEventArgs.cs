/*
 * Converts ChatMessageChangedEventArgs between managed and native form. The outgoing method
 * exposes the underlying object reference through AsValue. The incoming method lets the shared
 * object marshaller produce the managed instance, with ChatMessageChangedEventArgsCallback
 * selecting the callback type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    /// <summary>
    /// Type argument for ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class ChatMessageChangedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs value)
        {
            // A null argument object returns the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The result is cast to ChatMessageChangedEventArgs, which throws InvalidCastException on
        /// a mismatched type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageChangedEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
