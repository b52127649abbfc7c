/*
 * Converts ItemsWrapGrid between managed and native form. The outgoing side unwraps the wrapper's
 * object reference, and the incoming side uses WindowsRuntimeObjectMarshaller with
 * ItemsWrapGridComWrappersCallback, then casts the result.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsWrapGridComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemsWrapGridComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsWrapGridMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsWrapGrid value)
        {
            var wrapper = value;
            // A null grid maps to the default reference value, so nothing is unwrapped for null.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsWrapGrid ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemsWrapGrid)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemsWrapGridComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
