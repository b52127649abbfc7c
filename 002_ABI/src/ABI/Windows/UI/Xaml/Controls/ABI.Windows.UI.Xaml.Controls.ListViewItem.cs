/*
 * Converts ListViewItem between its managed projection and a native pointer. Outgoing items use
 * their default interface. Incoming pointers are resolved by the unsealed-object marshaller with
 * ListViewItemComWrappersCallback as its type argument, and the object it returns is cast to
 * ListViewItem.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListViewItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListViewItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewItem value)
        {
            var wrapper = value;
            // A null item becomes the default reference value, so no member is called on null.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListViewItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListViewItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewItemComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
