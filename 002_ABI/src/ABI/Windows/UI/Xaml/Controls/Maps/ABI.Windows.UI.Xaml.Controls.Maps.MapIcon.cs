using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.UI.Xaml.Interop;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Converts MapIcon between a managed object and a native Windows Runtime pointer. Outgoing,
    /// the object reference already held by the managed instance is unwrapped, or default is
    /// returned for null. Incoming, the pointer goes to WindowsRuntimeObjectMarshaller with
    /// MapIconComWrappersCallback as the type argument, and the result is cast to MapIcon.
    /// </summary>
    public unsafe static class MapIconMarshaller
    {
        /// <summary>
        /// The null check comes first, so UnwrapObjectReferenceUnsafe never receives null.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapIcon value)
            => value is null ? default : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        public static global::Windows.UI.Xaml.Controls.Maps.MapIcon ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapIcon)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MapIconComWrappersCallback>(value);
    }
    sealed class MapIconComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    sealed class MapIconComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
