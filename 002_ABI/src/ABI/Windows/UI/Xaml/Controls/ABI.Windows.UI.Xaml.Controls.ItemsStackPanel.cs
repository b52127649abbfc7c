/*
 * Converts ItemsStackPanel between managed and native form. Outgoing instances give up the object
 * reference they wrap. Incoming pointers are turned into objects by WindowsRuntimeObjectMarshaller
 * with ItemsStackPanelComWrappersCallback and then cast to ItemsStackPanel.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsStackPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemsStackPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsStackPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsStackPanel value)
        {
            var wrapper = value;
            // The null check returns the default value, so UnwrapObjectReferenceUnsafe is only
            // called on a real instance.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsStackPanel ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemsStackPanel)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemsStackPanelComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
