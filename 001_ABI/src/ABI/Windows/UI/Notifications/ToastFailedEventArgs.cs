/*
 * Marshals ToastFailedEventArgs across the native boundary in both directions. Outbound, the
 * native reference already held by the projected object is returned as a value. Inbound, a native
 * pointer goes to the generic object marshaller, which takes the callback class below as its type
 * argument, and the result is cast back.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class ToastFailedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastFailedEventArgs value)
        {
            // A null argument yields the default, empty value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastFailedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastFailedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class ToastFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
