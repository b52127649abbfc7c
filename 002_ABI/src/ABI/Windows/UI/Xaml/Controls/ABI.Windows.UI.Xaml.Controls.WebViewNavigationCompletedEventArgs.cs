/*
 * Converts WebViewNavigationCompletedEventArgs between native Windows Runtime pointers and managed
 * objects. The native-to-managed path goes through the shared object marshaller, with the empty
 * callback type as its generic argument. The managed-to-native path returns the object reference
 * already held inside the projected instance. The marshaller attribute declares no members of its
 * own.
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
    internal sealed class WebViewNavigationCompletedEventArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class WebViewNavigationCompletedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewNavigationCompletedEventArgsMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs? ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebViewNavigationCompletedEventArgsCallback>(value);

        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.WebViewNavigationCompletedEventArgs? value)
        {
            // Null maps to a default reference value instead of an exception, so native code
            // receives no pointer.
            if (value is not null)
            {
                // The existing wrapped reference is reused as a value, not a freshly created COM
                // interface.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
    }
}
