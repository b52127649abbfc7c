/*
 * Marshals ToastCollectionManager objects across the native boundary in both directions. The empty
 * callback class serves as the type argument WindowsRuntimeObjectMarshaller needs to create the
 * managed object.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class ToastCollectionManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastCollectionManager value)
        {
            // A null manager returns default, meaning no native reference. Otherwise the reference
            // inside the projected object is handed out through AsValue.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastCollectionManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastCollectionManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastCollectionManagerComWrappersCallback>(value)!;
        }
    }
    internal sealed class ToastCollectionManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastCollectionManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
