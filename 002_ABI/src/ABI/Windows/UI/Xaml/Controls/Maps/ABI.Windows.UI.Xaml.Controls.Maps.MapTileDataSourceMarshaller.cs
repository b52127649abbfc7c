/*
 * Converts MapTileDataSource, an unsealed type, between managed and native forms. Outbound, it
 * hands out the instance's default interface. Inbound, it uses the unsealed-object marshaller
 * keyed by MapTileDataSourceComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTileDataSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource value)
        {
            if (value is not null)
            {
                // Uses the default interface of the instance, not an unwrapped object reference.
                return value.GetDefaultInterface();
            }

            // A null source maps to an empty reference value.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the result is not a MapTileDataSource.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileDataSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapTileDataSourceComWrappersCallback>(value);
        }
    }

    internal sealed class MapTileDataSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapTileDataSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
