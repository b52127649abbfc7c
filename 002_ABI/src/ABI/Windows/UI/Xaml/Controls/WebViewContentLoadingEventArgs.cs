/*
 * Converts WebViewContentLoadingEventArgs objects between managed wrappers and native pointers.
 * The static marshaller unwraps a wrapper's stored reference for native code, and turns native
 * pointers into wrappers with the callback type as the guide.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class WebViewContentLoadingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class WebViewContentLoadingEventArgsMarshaller
    {
        /// <summary>
        /// Null event args become a default reference value rather than an error.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type argument decides how a new managed wrapper is built when the pointer
        /// has none yet.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewContentLoadingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewContentLoadingEventArgsComWrappersCallback>(value);
    }
    internal sealed class WebViewContentLoadingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
