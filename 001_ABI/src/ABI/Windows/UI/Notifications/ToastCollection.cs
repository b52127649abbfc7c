/*
 * Converts a ToastCollection to the native reference it wraps and back. The empty callback class
 * is the generic argument for WindowsRuntimeObjectMarshaller when reading a pointer.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class ToastCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.ToastCollection value)
        {
            if (value is not null)
            {
                // Only reached for a non-null collection. The object reference already held by the
                // projected object is returned as a value rather than wrapped anew.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.ToastCollection ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.ToastCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastCollectionComWrappersCallback>(value)!;
        }
    }
    internal sealed class ToastCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ToastCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
