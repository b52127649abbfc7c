/*
 * Marshals WebViewPermissionRequest objects between native pointers and managed projections.
 * ConvertToManaged goes through the shared object marshaller, using the empty callback class.
 * ConvertToUnmanaged gives back the native reference a managed instance already wraps. The
 * attribute class adds nothing.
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
    internal sealed class WebViewPermissionRequestAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewPermissionRequestCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewPermissionRequestMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewPermissionRequest? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewPermissionRequest?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewPermissionRequestCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewPermissionRequest? value)
        {
            // For null, a default value with no reference is returned.
            if (value is not null)
            {
                // The wrapped native reference of the managed instance is returned as a value,
                // with no new wrapper built.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
