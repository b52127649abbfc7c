/*
 * Converts WebViewSeparateProcessLostEventArgs between native Windows Runtime pointers and managed
 * objects. Native pointers become managed instances through the shared object marshaller, using
 * the empty callback class as its type argument. Managed instances go out as the native reference
 * they already wrap. The attribute class adds nothing to its base.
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
    internal sealed class WebViewSeparateProcessLostEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewSeparateProcessLostEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewSeparateProcessLostEventArgsMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewSeparateProcessLostEventArgsCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs? value)
        {
            // A null instance yields a default value holding no reference.
            if (value is not null)
            {
                // Returns the projected object's existing native reference as a value; no new COM
                // wrapper is made.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
