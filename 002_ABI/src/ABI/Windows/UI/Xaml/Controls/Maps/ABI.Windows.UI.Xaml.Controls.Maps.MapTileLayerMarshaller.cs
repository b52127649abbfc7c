/*
 * Unboxes a native pointer into a nullable MapTileLayer through the shared value-type marshaller.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTileLayerMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapTileLayer> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapTileLayer>(value);
        }
    }
}
