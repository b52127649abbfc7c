/*
 * Marshals ChatMessageNotificationTriggerDetails in both directions. Outgoing calls return the
 * object reference that the managed instance wraps. Incoming native pointers are converted by the
 * shared object marshaller, with ChatMessageNotificationTriggerDetailsCallback as its type
 * argument.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Chat;
namespace ABI.Windows.ApplicationModel.Chat
{
    internal sealed unsafe class ChatMessageNotificationTriggerDetailsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageNotificationTriggerDetailsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails value)
        {
            // A null instance gives the default reference value without any unwrap.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object produced is not trigger details.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageNotificationTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageNotificationTriggerDetailsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute without overriding anything, so
    /// the base class behaviour applies.
    /// </summary>
    internal sealed class ChatMessageNotificationTriggerDetailsMarshalAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
