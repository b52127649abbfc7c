/*
 * Converts MapElementsLayerContextRequestedEventArgs between managed objects and native Windows
 * Runtime pointers. The outgoing path reuses the object reference behind the managed instance, and
 * a null instance gives the default value. The incoming path hands the pointer to
 * WindowsRuntimeObjectMarshaller, typed with
 * MapElementsLayerContextRequestedEventArgsComWrappersCallback, then casts the resulting object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public unsafe static class MapElementsLayerContextRequestedEventArgsMarshaller
    {
        /// <summary>
        /// UnwrapObjectReferenceUnsafe is reached only for non-null values, because the conditional
        /// returns default before it for null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementsLayerContextRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementsLayerContextRequestedEventArgsComWrappersCallback>(value);
    }
    sealed class MapElementsLayerContextRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapElementsLayerContextRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
