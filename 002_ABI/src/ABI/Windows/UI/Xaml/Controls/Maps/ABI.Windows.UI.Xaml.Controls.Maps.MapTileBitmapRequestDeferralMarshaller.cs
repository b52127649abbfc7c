/*
 * Converts MapTileBitmapRequestDeferral between managed and native forms. Outbound, it unwraps the
 * object reference inside the projected deferral. Inbound, it turns a raw pointer into a deferral
 * via the object marshaller, typed by MapTileBitmapRequestDeferralComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTileBitmapRequestDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null maps to the default reference value, giving native code an empty reference.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the returned object is not a
            // MapTileBitmapRequestDeferral.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileBitmapRequestDeferralComWrappersCallback>(value);
        }
    }

    internal sealed class MapTileBitmapRequestDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it is used only as the generic argument to
    /// ConvertToManaged.
    /// </summary>
    internal sealed class MapTileBitmapRequestDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
