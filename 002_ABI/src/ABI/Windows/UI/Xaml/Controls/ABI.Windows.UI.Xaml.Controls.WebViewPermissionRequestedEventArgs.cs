/*
 * Converts WebViewPermissionRequestedEventArgs between native Windows Runtime pointers and managed
 * objects. Native pointers pass through the shared object marshaller, with the empty callback
 * class as type argument. Managed instances return their already-wrapped native reference. The
 * attribute class declares nothing beyond its base.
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
    internal sealed class WebViewPermissionRequestedEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewPermissionRequestedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewPermissionRequestedEventArgsMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewPermissionRequestedEventArgsCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewPermissionRequestedEventArgs? value)
        {
            // A null argument gives a default value holding no reference rather than an exception.
            if (value is not null)
            {
                // Reuses the native reference stored in the projected instance instead of creating
                // a new COM object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
