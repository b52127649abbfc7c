/*
 * Converts MapElementsLayer objects between the managed wrapper and a native Windows Runtime
 * pointer. ConvertToUnmanaged returns the object reference that already backs the managed object.
 * ConvertToManaged passes the raw pointer to the shared object marshaller and names
 * MapElementsLayerComWrappersCallback as its type argument, so that callback class controls how a
 * wrapper is produced.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapElementsLayerMarshaller
    {
        /// <summary>
        /// A null object becomes the default reference value, so callers get an empty reference
        /// instead of an exception.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementsLayerComWrappersCallback>(value);
    }
    sealed class MapElementsLayerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapElementsLayerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
