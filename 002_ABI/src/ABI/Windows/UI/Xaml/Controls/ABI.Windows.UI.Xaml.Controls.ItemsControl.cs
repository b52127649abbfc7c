/*
 * Marshals ItemsControl, an unsealed type, across the Windows Runtime boundary. Its callback
 * implements the unsealed-object interface, and incoming pointers are converted by
 * WindowsRuntimeUnsealedObjectMarshaller.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ItemsControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsControl value)
        {
            var wrapper = value;
            // For this unsealed type, the outgoing reference comes from GetDefaultInterface on the
            // instance, not from unwrapping; null still yields the default value.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsControl ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemsControl)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ItemsControlComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
