/*
 * Converts MapTileUriRequestedEventArgs between managed and native form in both directions.
 * ConvertToUnmanaged unwraps the object reference stored in a non-null managed instance.
 * ConvertToManaged resolves a native pointer through the shared object marshaller, selecting this
 * projection with the callback class below.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class MapTileUriRequestedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Passing null yields the default reference value, not an exception.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileUriRequestedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// This class is empty and serves only as the type argument that picks this projection's
    /// creation path.
    /// </summary>
    internal sealed class MapTileUriRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class MapTileUriRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
