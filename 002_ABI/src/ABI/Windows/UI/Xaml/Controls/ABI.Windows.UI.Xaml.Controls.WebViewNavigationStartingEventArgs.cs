/*
 * Converts WebViewNavigationStartingEventArgs between native Windows Runtime pointers and managed
 * objects. The inward direction goes through the shared object marshaller with the empty callback
 * class as its type argument. The outward direction returns the native reference that the
 * projected object already holds. The attribute class adds nothing to its base.
 */
using global::System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntimeObjectReferenceValue = WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewNavigationStartingEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewNavigationStartingEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewNavigationStartingEventArgsMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewNavigationStartingEventArgsCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewNavigationStartingEventArgs? value)
        {
            // Null produces a default value holding no reference, so callers need no separate null
            // check.
            if (value is not null)
            {
                // The existing native reference inside the managed instance is reused rather than
                // a new wrapper being built.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
