/*
 * Converts MapTileSource between its managed and native forms. ConvertToUnmanaged asks a non-null
 * instance for its default interface, and a null instance gives the default reference value.
 * ConvertToManaged goes through the unsealed-object marshaller, with
 * MapTileSourceComWrappersCallback as its type argument, and casts the result.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class MapTileSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileSource value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileSource ConvertToManaged(void* value)
        {
            // The marshaller returns object, so the explicit cast throws if the pointer resolves
            // to a managed object of another type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapTileSourceComWrappersCallback>(value);
        }
    }
    internal sealed class MapTileSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    internal sealed class MapTileSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
