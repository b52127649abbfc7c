/*
 * Converts MapLayer between managed objects and native Windows Runtime pointers. Unlike the
 * unwrap-based files above, the outgoing path asks the object for its default interface. The
 * incoming path uses WindowsRuntimeUnsealedObjectMarshaller with
 * MapLayerUnsealedComWrappersCallback, which implements the unsealed-object callback interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapLayerMarshaller
    {
        /// <summary>
        /// The null-conditional call yields null for a null layer, and ?? then substitutes the
        /// default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapLayer value)
            => value?.GetDefaultInterface() ?? default;

        public static global::Windows.UI.Xaml.Controls.Maps.MapLayer ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapLayer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapLayerUnsealedComWrappersCallback>(value);
    }
    sealed class MapLayerComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapLayerUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
