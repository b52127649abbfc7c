/*
 * Carries TileUpdater objects across the native boundary. Outgoing, it unwraps their existing
 * native reference; incoming, it builds the managed object through the empty callback type.
 */
namespace ABI.Windows.UI.Notifications
{
    public static class TileUpdaterMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Notifications.TileUpdater value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The result of WindowsRuntimeObjectMarshaller is cast to TileUpdater, and the
        /// null-forgiving operator only silences the nullable warning.
        /// </summary>
        public static unsafe global::Windows.UI.Notifications.TileUpdater ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Notifications.TileUpdater)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TileUpdaterComWrappersCallback>(value)!;
        }
    }
    internal sealed class TileUpdaterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TileUpdaterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
