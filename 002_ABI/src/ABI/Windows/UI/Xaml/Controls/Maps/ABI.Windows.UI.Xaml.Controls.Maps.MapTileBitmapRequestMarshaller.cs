/*
 * Converts MapTileBitmapRequest between managed and native forms. ConvertToUnmanaged unwraps the
 * request's object reference, returning an empty value for null. ConvertToManaged rebuilds a
 * request from a native pointer, passing MapTileBitmapRequestComWrappersCallback as the type
 * argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTileBitmapRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest ConvertToManaged(void* value)
        {
            // If the marshalled object is not a MapTileBitmapRequest, the cast throws
            // InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileBitmapRequestComWrappersCallback>(value);
        }
    }

    internal sealed class MapTileBitmapRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it only serves as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class MapTileBitmapRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
