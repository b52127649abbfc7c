/*
 * Converts ItemContainerGenerator between managed and native form. Outgoing values unwrap to the
 * object reference the wrapper holds. Incoming pointers go through WindowsRuntimeObjectMarshaller
 * with ItemContainerGeneratorComWrappersCallback, and the result is cast.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemContainerGeneratorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemContainerGeneratorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemContainerGeneratorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemContainerGenerator value)
        {
            var wrapper = value;
            // A null generator produces the default reference value instead of calling
            // UnwrapObjectReferenceUnsafe on null.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemContainerGenerator ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemContainerGenerator)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemContainerGeneratorComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
