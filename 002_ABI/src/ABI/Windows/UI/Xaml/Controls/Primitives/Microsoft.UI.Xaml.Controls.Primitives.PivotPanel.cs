/*
 * Converts PivotPanel instances to and from native Windows Runtime pointers. The native reference
 * is unwrapped from the managed object going out. Coming in, the object marshaller builds or finds
 * the managed object, guided by the empty callback class.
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
    public static class PivotPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.PivotPanel value)
        {
            // The null check returns the default reference value rather than unwrapping.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotPanel ConvertToManaged(void* value)
        {
            // Fails with InvalidCastException if the marshalled object is not a PivotPanel.
            return (global::Windows.UI.Xaml.Controls.Primitives.PivotPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PivotPanelComWrappersCallback>(value);
        }
    }
    internal sealed class PivotPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PivotPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
