/*
 * Converts Viewbox objects between managed wrappers and native pointers through a static
 * marshaller, with an attribute and a callback class as the hooks the interop layer uses.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class ViewboxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class ViewboxMarshaller
    {
        /// <summary>
        /// Returns a default value for null; otherwise it unwraps the object reference stored in
        /// the wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Viewbox value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The result of the object marshaller is cast to Viewbox, with ViewboxComWrappersCallback
        /// as the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Viewbox ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Viewbox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ViewboxComWrappersCallback>(value);
    }
    internal sealed class ViewboxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
