/*
 * Marshals WebViewLongRunningScriptDetectedEventArgs objects between native Windows Runtime
 * pointers and their managed projections. ConvertToManaged passes the native pointer to the shared
 * object marshaller, with the empty callback class as its type argument. ConvertToUnmanaged
 * returns the native reference that a managed instance already wraps. The attribute class adds
 * nothing to its base.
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
    internal sealed class WebViewLongRunningScriptDetectedEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewLongRunningScriptDetectedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewLongRunningScriptDetectedEventArgsMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewLongRunningScriptDetectedEventArgsCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs? value)
        {
            // A null argument yields a default value that holds no reference, rather than
            // throwing.
            if (value is not null)
            {
                // No new native object is made; the reference wrapped by the projected instance is
                // handed back as a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
