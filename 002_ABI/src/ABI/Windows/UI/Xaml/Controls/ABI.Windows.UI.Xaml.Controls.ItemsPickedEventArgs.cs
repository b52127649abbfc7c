/*
 * Converts ItemsPickedEventArgs between its managed wrapper and a raw Windows Runtime pointer. The
 * outgoing side unwraps the stored object reference, and the incoming side goes through
 * WindowsRuntimeObjectMarshaller with ItemsPickedEventArgsComWrappersCallback.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsPickedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemsPickedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsPickedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs value)
        {
            var wrapper = value;
            // Null maps to the default reference value instead of reaching
            // UnwrapObjectReferenceUnsafe.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs ConvertToManaged(void* value)
        {
            // A returned object of any other type makes this cast throw InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.ItemsPickedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemsPickedEventArgsComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
