/*
 * Converts WebViewBrush objects between managed wrappers and native Windows Runtime pointers
 * through a static marshaller and its companion attribute and callback classes.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class WebViewBrushComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class WebViewBrushMarshaller
    {
        /// <summary>
        /// A null brush gives a default value; otherwise the wrapper's stored object reference is
        /// unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewBrush value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Obtains the wrapper for the native pointer through the object marshaller and casts it to
        /// WebViewBrush.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewBrush ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewBrush)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewBrushComWrappersCallback>(value);
    }
    internal sealed class WebViewBrushComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
