using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapElementsLayerPointerExitedEventArgs between managed objects and native Windows
    /// Runtime pointers. A non-null managed object is unwrapped to its existing object reference,
    /// and null gives the default reference value. A native pointer is resolved by
    /// WindowsRuntimeObjectMarshaller, which takes
    /// MapElementsLayerPointerExitedEventArgsComWrappersCallback as its generic argument.
    /// </summary>
    public unsafe static class MapElementsLayerPointerExitedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The result of the generic marshaller is typed as object and is cast here to the event
        /// args type.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerExitedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementsLayerPointerExitedEventArgsComWrappersCallback>(value);
    }
    sealed class MapElementsLayerPointerExitedEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapElementsLayerPointerExitedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
