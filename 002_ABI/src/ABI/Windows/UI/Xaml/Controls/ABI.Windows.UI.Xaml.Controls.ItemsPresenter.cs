/*
 * Marshals ItemsPresenter across the Windows Runtime boundary. ConvertToUnmanaged unwraps the
 * wrapper's object reference. ConvertToManaged resolves a native pointer through
 * WindowsRuntimeObjectMarshaller, using ItemsPresenterComWrappersCallback, and casts the result.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ItemsPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ItemsPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ItemsPresenterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ItemsPresenter value)
        {
            var wrapper = value;
            // A null presenter yields the default reference value rather than an unwrap attempt on
            // null.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ItemsPresenter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ItemsPresenter)WindowsRuntimeObjectMarshaller.ConvertToManaged<ItemsPresenterComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
