/*
 * Moves ToastActivatedEventArgs objects to and from native interface pointers. Incoming pointers
 * are turned into managed objects by WindowsRuntimeObjectMarshaller, with the empty callback class
 * as its type argument.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class ToastActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastActivatedEventArgs value)
        {
            // A null argument yields the default value with no reference. Otherwise the wrapped
            // native reference is returned through AsValue.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastActivatedEventArgsComWrappersCallback>(value)!;
        }
    }
    internal sealed class ToastActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
