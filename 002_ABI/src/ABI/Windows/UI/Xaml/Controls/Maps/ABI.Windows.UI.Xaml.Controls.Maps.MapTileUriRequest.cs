/*
 * Moves MapTileUriRequest objects across the interop boundary in both directions. Going out, the
 * object reference held inside the managed wrapper is unwrapped and returned as a value. Going in,
 * the shared object marshaller resolves the native pointer to a managed instance, using the
 * callback type declared below.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class MapTileUriRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null maps to the default reference value instead of throwing.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileUriRequestComWrappersCallback>(value);
        }
    }
    internal sealed class MapTileUriRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class MapTileUriRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
