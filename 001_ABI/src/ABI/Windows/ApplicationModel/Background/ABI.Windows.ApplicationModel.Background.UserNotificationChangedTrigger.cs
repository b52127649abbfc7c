/*
 * Converts UserNotificationChangedTrigger between its projected managed class and a native Windows
 * Runtime object pointer. Outgoing, null yields the default reference value, and any other
 * instance yields the object reference it already holds. Incoming, the shared object marshaller
 * wraps the pointer with the empty callback class as its type argument, and the cast to the
 * projected class throws if the wrapped object has a different type.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Background;
#pragma warning disable 
namespace ABI.Windows.ApplicationModel.Background
{
    internal sealed unsafe class UserNotificationChangedTriggerCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Background
{
    public static class UserNotificationChangedTriggerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Background.UserNotificationChangedTrigger)WindowsRuntimeObjectMarshaller.ConvertToManaged<UserNotificationChangedTriggerCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Background
{

    internal sealed class UserNotificationChangedTriggerMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
