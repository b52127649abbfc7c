/*
 * Converts WebViewDOMContentLoadedEventArgs objects between managed wrappers and native pointers
 * through a static marshaller. An attribute class and a callback class act as the hooks the
 * interop layer keys on.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// The attribute carries a different spelling of the type name than the marshaller and callback
    /// below; each name is used exactly as written.
    /// </summary>
    internal sealed class WebViewDomContentLoadedEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class WebViewDOMContentLoadedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives a default value; otherwise the object reference stored in the wrapper is
        /// unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Finds or creates the managed wrapper through the object marshaller and casts it to the
        /// event args type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewDOMContentLoadedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewDOMContentLoadedEventArgsComWrappersCallback>(value);
    }
    internal sealed class WebViewDOMContentLoadedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
