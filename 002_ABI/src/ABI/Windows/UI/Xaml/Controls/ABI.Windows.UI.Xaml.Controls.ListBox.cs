/*
 * Marshals ListBox, an unsealed type, between managed and native form. The outgoing side asks the
 * instance for its default interface. The incoming side uses
 * WindowsRuntimeUnsealedObjectMarshaller with ListBoxComWrappersCallback, which implements the
 * unsealed-object callback interface.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListBoxMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListBox value)
        {
            var wrapper = value;
            // Unsealed types supply their reference through GetDefaultInterface, not by
            // unwrapping, and null gives the default value.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListBox ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListBox)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListBoxComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
