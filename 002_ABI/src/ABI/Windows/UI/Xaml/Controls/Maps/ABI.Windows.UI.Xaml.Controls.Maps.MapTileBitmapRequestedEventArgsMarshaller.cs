/*
 * Converts MapTileBitmapRequestedEventArgs between managed and native forms. A non-null instance
 * yields the object reference it wraps, and null yields the default value. A native pointer is
 * turned back into event args by the object marshaller, with
 * MapTileBitmapRequestedEventArgsComWrappersCallback as the generic argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapTileBitmapRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null produces an empty reference value rather than an exception.
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the object is not
            // MapTileBitmapRequestedEventArgs.
            return (global::Windows.UI.Xaml.Controls.Maps.MapTileBitmapRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapTileBitmapRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MapTileBitmapRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code its only role is as the type argument to ConvertToManaged.
    /// </summary>
    internal sealed class MapTileBitmapRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
