using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapElementsLayerPointerEnteredEventArgs between managed objects and native Windows
    /// Runtime pointers. ConvertToUnmanaged unwraps the object reference held by the managed
    /// instance and returns it as a value, with null mapped to default. ConvertToManaged lets
    /// WindowsRuntimeObjectMarshaller resolve the pointer, using
    /// MapElementsLayerPointerEnteredEventArgsComWrappersCallback as its type argument.
    /// </summary>
    public unsafe static class MapElementsLayerPointerEnteredEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The marshaller returns object, so the cast here fixes the static type callers see.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerPointerEnteredEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementsLayerPointerEnteredEventArgsComWrappersCallback>(value);
    }
    sealed class MapElementsLayerPointerEnteredEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapElementsLayerPointerEnteredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
