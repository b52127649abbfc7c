/*
 * Marshals MapElementsLayerClickEventArgs across the Windows Runtime boundary in both directions.
 * Outgoing, a non-null object is unwrapped to its underlying object reference and turned into a
 * value. Incoming, the pointer goes to WindowsRuntimeObjectMarshaller with
 * MapElementsLayerClickEventArgsComWrappersCallback as the generic argument, and the returned
 * object is cast to the event args type.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapElementsLayerClickEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The cast passes a null result through unchanged, but throws InvalidCastException if the
        /// marshaller returns an object of another type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerClickEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementsLayerClickEventArgsComWrappersCallback>(value);
    }
    sealed class MapElementsLayerClickEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapElementsLayerClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
