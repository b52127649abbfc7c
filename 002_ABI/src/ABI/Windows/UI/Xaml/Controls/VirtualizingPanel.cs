/*
 * Converts VirtualizingPanel objects between managed wrappers and native pointers, using the
 * marshaller for unsealed objects in the managed direction and the object's default interface in
 * the native direction.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class VirtualizingPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class VirtualizingPanelMarshaller
    {
        /// <summary>
        /// Null gives a default value; otherwise the panel's default interface is returned instead
        /// of an unwrapped stored reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.VirtualizingPanel value)
            => value is not null ? value.GetDefaultInterface() : default;
        /// <summary>
        /// Goes through the unsealed-object marshaller, with the callback as its generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.VirtualizingPanel ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.VirtualizingPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<VirtualizingPanelComWrappersCallback>(value);
    }
    internal sealed class VirtualizingPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
