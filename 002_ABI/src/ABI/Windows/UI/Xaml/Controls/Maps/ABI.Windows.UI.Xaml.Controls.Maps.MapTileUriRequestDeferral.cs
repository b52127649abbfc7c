/*
 * Converts MapTileUriRequestDeferral between managed and native form. A non-null managed instance
 * gives up the object reference it already wraps, and null gives the default value. A native
 * pointer is turned into a managed instance by the shared object marshaller, which takes the empty
 * callback class as its type argument.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class MapTileUriRequestDeferralMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral ConvertToManaged(void* value)
        {
            // The marshaller returns object, so this explicit cast throws if the pointer resolves
            // to a different managed type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileUriRequestDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileUriRequestDeferralComWrappersCallback>(value);
        }
    }
    internal sealed class MapTileUriRequestDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class MapTileUriRequestDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
