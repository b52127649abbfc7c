/*
 * Converts TileUpdateManagerForUser objects between their projected managed form and a native
 * pointer. On the way in, the empty callback class steers WindowsRuntimeObjectMarshaller toward
 * this type.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class TileUpdateManagerForUserMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.TileUpdateManagerForUser value)
        {
            // Only a non-null manager has an object reference to unwrap. For null the method
            // returns default, which carries no pointer.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.TileUpdateManagerForUser ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.TileUpdateManagerForUser)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TileUpdateManagerForUserComWrappersCallback>(value)!;
        }
    }
    internal sealed class TileUpdateManagerForUserComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TileUpdateManagerForUserComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
