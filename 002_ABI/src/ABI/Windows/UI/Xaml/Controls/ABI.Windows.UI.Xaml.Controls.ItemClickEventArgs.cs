/*
 * Converts ItemClickEventArgs between its managed form and a native Windows Runtime pointer.
 * ConvertToUnmanaged returns the object reference held inside the managed wrapper.
 * ConvertToManaged passes a raw pointer to the shared WindowsRuntimeObjectMarshaller, with
 * ItemClickEventArgsComWrappersCallback as the callback type, and casts the result.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemClickEventArgsWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemClickEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemClickEventArgs value)
        {
            var wrapper = value;
            // A null argument gives the default WindowsRuntimeObjectReferenceValue, so null
            // crosses to native code as an empty value instead of throwing.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemClickEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller returns an object of some
            // other type.
            return (global::Windows.UI.Xaml.Controls.ItemClickEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemClickEventArgsComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
