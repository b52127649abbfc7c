/*
 * Converts MapScene between managed and native forms. ConvertToUnmanaged unwraps the object
 * reference held by a projected scene, or returns an empty value for null. ConvertToManaged
 * rebuilds a MapScene from a pointer, keyed by MapSceneComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapSceneMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapScene value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapScene ConvertToManaged(void* value)
        {
            // The cast fails with InvalidCastException when the marshaller yields an object of
            // another type.
            return (global::Windows.UI.Xaml.Controls.Maps.MapScene)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapSceneComWrappersCallback>(value);
        }
    }

    internal sealed class MapSceneComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; in this code it only selects the generic argument of ConvertToManaged.
    /// </summary>
    internal sealed class MapSceneComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
