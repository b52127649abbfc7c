using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapModel3D between managed objects and native Windows Runtime pointers. Outgoing,
    /// the object's default interface is returned, or default when the object is null. Incoming,
    /// the pointer is resolved by WindowsRuntimeUnsealedObjectMarshaller, typed with
    /// MapModel3DUnsealedComWrappersCallback, and the resulting object is cast to MapModel3D.
    /// </summary>
    public unsafe static class MapModel3DMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapModel3D value)
            => value?.GetDefaultInterface() ?? default;

        /// <summary>
        /// The unsealed marshaller and the callback interface it requires differ from the
        /// WindowsRuntimeObjectMarshaller path used for the event args and MapIcon.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapModel3D ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapModel3D)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapModel3DUnsealedComWrappersCallback>(value);
    }
    sealed class MapModel3DComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapModel3DUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
