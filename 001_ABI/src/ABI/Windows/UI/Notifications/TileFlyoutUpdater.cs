/*
 * Converts TileFlyoutUpdater objects to and from native interface pointers. The empty callback
 * class is the type argument that WindowsRuntimeObjectMarshaller uses when it builds the managed
 * object.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class TileFlyoutUpdaterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.TileFlyoutUpdater value)
        {
            // A null updater becomes the default reference value. Any other updater yields the
            // native reference it already wraps, taken as a value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.UI.Notifications.TileFlyoutUpdater ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.TileFlyoutUpdater)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TileFlyoutUpdaterComWrappersCallback>(value)!;
        }
    }
    internal sealed class TileFlyoutUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TileFlyoutUpdaterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
