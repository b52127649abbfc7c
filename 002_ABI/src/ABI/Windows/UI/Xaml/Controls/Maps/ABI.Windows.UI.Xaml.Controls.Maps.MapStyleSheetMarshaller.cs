/*
 * Converts MapStyleSheet between managed and native forms. A non-null sheet gives up the object
 * reference it wraps, and null gives an empty value. A native pointer becomes a MapStyleSheet
 * through the object marshaller and MapStyleSheetComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapStyleSheetMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshalled object is not a
            // MapStyleSheet.
            return (global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapStyleSheetComWrappersCallback>(value);
        }
    }

    internal sealed class MapStyleSheetComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it is only the type argument passed to ConvertToManaged.
    /// </summary>
    internal sealed class MapStyleSheetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
