/*
 * Converts ListView between its managed projection and a native pointer. Outgoing values use the
 * control's default interface, with null mapped to an empty value. Incoming pointers go through
 * the unsealed-object marshaller, with ListViewComWrappersCallback selecting the wrapper, and the
 * result is cast to ListView.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListViewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListView value)
        {
            var wrapper = value;
            // Without this null check, passing a null ListView would call GetDefaultInterface on
            // null.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListView ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListView)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
