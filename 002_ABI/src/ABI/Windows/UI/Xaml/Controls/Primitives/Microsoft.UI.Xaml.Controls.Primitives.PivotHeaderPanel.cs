/*
 * Marshals PivotHeaderPanel between managed objects and native Windows Runtime pointers. A
 * non-null managed panel is unwrapped to its native object reference. A native pointer becomes a
 * managed panel via WindowsRuntimeObjectMarshaller, with the memberless callback class as its type
 * argument.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class PivotHeaderPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel value)
        {
            // Null becomes the default reference value and skips the unwrap call.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel ConvertToManaged(void* value)
        {
            // An object of another type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PivotHeaderPanelComWrappersCallback>(value);
        }
    }
    internal sealed class PivotHeaderPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PivotHeaderPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
