/*
 * Converts ItemsPanelTemplate to and from native pointers. ConvertToUnmanaged unwraps the
 * wrapper's object reference. ConvertToManaged uses WindowsRuntimeObjectMarshaller with
 * ItemsPanelTemplateComWrappersCallback and casts the object it returns.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsPanelTemplateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemsPanelTemplateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsPanelTemplateMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsPanelTemplate value)
        {
            var wrapper = value;
            // Null maps to the default WindowsRuntimeObjectReferenceValue, so a missing template
            // is passed on as an empty reference.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsPanelTemplate ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemsPanelTemplate)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemsPanelTemplateComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
