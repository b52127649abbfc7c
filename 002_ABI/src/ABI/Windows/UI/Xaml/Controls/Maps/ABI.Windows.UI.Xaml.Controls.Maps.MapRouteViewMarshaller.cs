/*
 * Converts MapRouteView, an unsealed type, between managed and native forms. Outbound, it returns
 * the instance's default interface. Inbound, it uses the unsealed-object marshaller with
 * MapRouteViewComWrappersCallback, which implements the unsealed callback interface.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapRouteViewMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapRouteView value)
        {
            if (value is not null)
            {
                // Takes the reference from GetDefaultInterface instead of unwrapping the object
                // reference directly.
                return value.GetDefaultInterface();
            }

            // A null view maps to an empty reference value.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapRouteView ConvertToManaged(void* value)
        {
            // Throws InvalidCastException if the result is not a MapRouteView.
            return (global::Windows.UI.Xaml.Controls.Maps.MapRouteView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapRouteViewComWrappersCallback>(value);
        }
    }

    internal sealed class MapRouteViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MapRouteViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
