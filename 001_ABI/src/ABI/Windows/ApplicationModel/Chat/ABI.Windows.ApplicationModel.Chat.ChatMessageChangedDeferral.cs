/*
 * Marshals ChatMessageChangedDeferral across the Windows Runtime boundary. A managed deferral goes
 * out as the object reference it already wraps. A native pointer comes in through the shared
 * object marshaller, typed by ChatMessageChangedDeferralCallback, and is then cast to the
 * projected class.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageChangedDeferralCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageChangedDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral value)
        {
            // Null is not unwrapped; it maps to the default reference value.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException when the marshaller returns an object of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageChangedDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageChangedDeferralCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageChangedDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
