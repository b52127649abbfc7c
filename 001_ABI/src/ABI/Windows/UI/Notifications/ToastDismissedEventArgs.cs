/*
 * Converts ToastDismissedEventArgs between its managed projection and the native object it wraps.
 * ConvertToUnmanaged returns the object reference the projection already holds, and
 * ConvertToManaged gets a managed object for a native pointer through the generic marshaller, with
 * the callback class below as its type argument.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class ToastDismissedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastDismissedEventArgs value)
        {
            // A null argument maps to the empty default value instead of a reference.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastDismissedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastDismissedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastDismissedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class ToastDismissedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastDismissedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
