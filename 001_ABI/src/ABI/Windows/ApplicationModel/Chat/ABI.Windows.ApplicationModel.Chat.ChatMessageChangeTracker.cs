/*
 * Handles ChatMessageChangeTracker at the Windows Runtime boundary. A managed tracker is
 * marshalled out as the object reference it wraps. A native pointer is marshalled in by the
 * generic object marshaller, which receives ChatMessageChangeTrackerCallback as its type argument.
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
    /// Passed as the type argument of ConvertToManaged below.
    /// </summary>
    internal sealed unsafe class ChatMessageChangeTrackerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Chat
{
    public static class ChatMessageChangeTrackerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker value)
        {
            // Null trackers return the default reference value without unwrapping.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast to ChatMessageChangeTracker throws InvalidCastException on an object of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Chat.ChatMessageChangeTracker)WindowsRuntimeObjectMarshaller.ConvertToManaged<ChatMessageChangeTrackerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Chat
{

    internal sealed class ChatMessageChangeTrackerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
