/*
 * Converts ListViewHeaderItem both ways across the native boundary. A managed header item is sent
 * as its default interface. A native pointer is handed to the unsealed-object marshaller with this
 * file's callback as the type argument, and the object that comes back is cast to
 * ListViewHeaderItem.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListViewHeaderItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewHeaderItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListViewHeaderItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListViewHeaderItem value)
        {
            var wrapper = value;
            // A null header item is sent as the default value, which holds no pointer.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListViewHeaderItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListViewHeaderItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewHeaderItemComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
