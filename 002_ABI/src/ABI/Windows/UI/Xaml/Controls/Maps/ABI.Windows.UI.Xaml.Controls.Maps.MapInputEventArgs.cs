using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapInputEventArgs between managed objects and native Windows Runtime pointers.
    /// ConvertToUnmanaged returns the object reference behind a managed instance, or default for
    /// null. ConvertToManaged resolves a native pointer through WindowsRuntimeObjectMarshaller,
    /// typed with MapInputEventArgsComWrappersCallback, and casts the resulting object.
    /// </summary>
    public unsafe static class MapInputEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        /// <summary>
        /// The callback class is supplied only as a generic argument; no instance of it is created
        /// here.
        /// </summary>
        public static global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapInputEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapInputEventArgsComWrappersCallback>(value);
    }
    sealed class MapInputEventArgsComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapInputEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
