/*
 * Converts WebView objects between managed wrappers and native pointers through a static
 * marshaller, with attribute and callback classes as the interop hooks.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class WebViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class WebViewMarshaller
    {
        /// <summary>
        /// Returns a default value for null; otherwise it unwraps the object reference inside the
        /// wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebView value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Casts the object marshaller's result for the pointer, using WebViewComWrappersCallback
        /// as the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebView ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewComWrappersCallback>(value);
    }
    internal sealed class WebViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
