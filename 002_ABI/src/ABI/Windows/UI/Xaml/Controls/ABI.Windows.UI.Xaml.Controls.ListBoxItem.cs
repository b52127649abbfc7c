/*
 * Converts ListBoxItem between its managed projection and a native Windows Runtime pointer.
 * Outgoing items are sent as the object's default interface, and incoming pointers go to the
 * unsealed-object marshaller, which takes this file's empty callback class as its type argument;
 * the result is then cast to ListBoxItem.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListBoxItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListBoxItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListBoxItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListBoxItem value)
        {
            var wrapper = value;
            // A null item gives the default, empty reference value instead of calling
            // GetDefaultInterface on null.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListBoxItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListBoxItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListBoxItemComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
