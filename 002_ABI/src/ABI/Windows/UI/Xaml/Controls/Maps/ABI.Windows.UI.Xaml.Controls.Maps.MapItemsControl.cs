using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapItemsControl between a managed object and a native Windows Runtime pointer.
    /// ConvertToUnmanaged returns the object reference that backs the managed instance, with null
    /// mapped to default. ConvertToManaged hands the pointer to WindowsRuntimeObjectMarshaller,
    /// using MapItemsControlComWrappersCallback as its type argument, and casts the result.
    /// </summary>
    public unsafe static class MapItemsControlMarshaller
    {
        /// <summary>
        /// The conditional keeps null away from UnwrapObjectReferenceUnsafe and returns an empty
        /// reference value instead.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapItemsControl value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static global::Windows.UI.Xaml.Controls.Maps.MapItemsControl ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapItemsControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapItemsControlComWrappersCallback>(value);
    }
    sealed class MapItemsControlComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapItemsControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
