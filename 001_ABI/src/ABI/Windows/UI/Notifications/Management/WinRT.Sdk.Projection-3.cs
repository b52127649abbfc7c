/*
 * Converts UserNotificationListener objects across the Windows Runtime boundary.
 * ConvertToUnmanaged hands out the native reference behind a projected listener. ConvertToManaged
 * turns a native pointer back into the projected type through WindowsRuntimeObjectMarshaller, with
 * UserNotificationListenerComWrappersCallback as the type argument.
 */
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Notifications.Management
{
    public static class UserNotificationListenerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.Management.UserNotificationListener value)
        {
            // A null listener returns the default WindowsRuntimeObjectReferenceValue without
            // calling the unwrap helper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.Management.UserNotificationListener ConvertToManaged(void* value)
        {
            // The explicit cast lets a null result through, but throws InvalidCastException if the
            // helper returns an unrelated type.
            return (global::Windows.UI.Notifications.Management.UserNotificationListener)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Notifications.Management.UserNotificationListenerComWrappersCallback>(value);
        }
    }
    internal sealed class UserNotificationListenerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UserNotificationListenerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
