/*
 * Maps a TileNotification to and from its native interface pointer. The empty callback class is
 * passed as the generic argument that drives WindowsRuntimeObjectMarshaller when a managed object
 * is made.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class TileNotificationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.TileNotification value)
        {
            // Null maps to the default reference value. A real notification gives back the object
            // reference it holds inside, converted with AsValue.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.TileNotification ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.TileNotification)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TileNotificationComWrappersCallback>(value)!;
        }
    }
    internal sealed class TileNotificationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TileNotificationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
