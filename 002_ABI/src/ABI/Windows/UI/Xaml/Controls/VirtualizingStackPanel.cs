/*
 * Converts VirtualizingStackPanel objects between managed wrappers and native Windows Runtime
 * pointers. The static marshaller does both directions, and the empty attribute and callback
 * classes are the type hooks it and the interop layer rely on.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class VirtualizingStackPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class VirtualizingStackPanelMarshaller
    {
        /// <summary>
        /// Null maps to a default reference value; otherwise the reference held by the wrapper is
        /// unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.VirtualizingStackPanel value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Finds or creates the managed wrapper for the pointer, guided by the callback type, and
        /// casts it to VirtualizingStackPanel.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.VirtualizingStackPanel ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.VirtualizingStackPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VirtualizingStackPanelComWrappersCallback>(value);
    }
    internal sealed class VirtualizingStackPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
