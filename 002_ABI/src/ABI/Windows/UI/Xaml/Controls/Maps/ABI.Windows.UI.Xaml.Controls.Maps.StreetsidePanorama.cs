/*
 * Converts StreetsidePanorama between managed and native form. ConvertToUnmanaged unwraps the
 * object reference held by a non-null instance. ConvertToManaged resolves a native pointer through
 * the shared object marshaller, and the empty callback class selects this projection.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::Windows.UI.Xaml.Controls.Maps;

    public static class StreetsidePanoramaMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Null gives the default reference value rather than an exception.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreetsidePanoramaComWrappersCallback>(value);
        }
    }
    internal sealed class StreetsidePanoramaComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class StreetsidePanoramaComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
