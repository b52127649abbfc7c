/*
 * Converts MapPolyline objects between their managed projection and native object pointers.
 * ConvertToUnmanaged unwraps the object reference that a projected MapPolyline holds.
 * ConvertToManaged rebuilds a MapPolyline from a raw pointer, passing
 * MapPolylineComWrappersCallback as the type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapPolylineMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapPolyline value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null MapPolyline becomes the default, empty reference value rather than an error.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapPolyline ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object that is not
            // a MapPolyline.
            return (global::Windows.UI.Xaml.Controls.Maps.MapPolyline)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapPolylineComWrappersCallback>(value);
        }
    }

    internal sealed class MapPolylineComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it is used only as the generic argument to
    /// ConvertToManaged above.
    /// </summary>
    internal sealed class MapPolylineComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
