/*
 * Marshals OrientedVirtualizingPanel across the native boundary through the unsealed-object path.
 * Outgoing, a non-null instance supplies its default interface. Incoming,
 * WindowsRuntimeUnsealedObjectMarshaller produces the managed object, with the empty unsealed
 * callback class as its type argument, and the result is cast to OrientedVirtualizingPanel.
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
    public static class OrientedVirtualizingPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel value)
        {
            // A null panel returns the default reference value rather than calling
            // GetDefaultInterface.
            return (value is not null) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.OrientedVirtualizingPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<OrientedVirtualizingPanelComWrappersCallback>(value);
        }
    }
    internal sealed class OrientedVirtualizingPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed callback interface without declaring members of its own.
    /// </summary>
    internal sealed class OrientedVirtualizingPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {        
    }
}
