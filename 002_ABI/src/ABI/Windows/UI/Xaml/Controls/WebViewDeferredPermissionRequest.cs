/*
 * Converts WebViewDeferredPermissionRequest objects between managed wrappers and native Windows
 * Runtime pointers. The static marshaller works in both directions, and the attribute and callback
 * classes serve as the interop hooks.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// The attribute's class name ends in AbiAttribute, while the marshaller and callback follow
    /// the usual naming; references must use the names exactly as declared.
    /// </summary>
    internal sealed class WebViewDeferredPermissionRequestAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class WebViewDeferredPermissionRequestMarshaller
    {
        /// <summary>
        /// A null request maps to a default value; otherwise the wrapper's reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Casts the result of the object marshaller, with the callback as its generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewDeferredPermissionRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewDeferredPermissionRequestComWrappersCallback>(value);
    }
    internal sealed class WebViewDeferredPermissionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
