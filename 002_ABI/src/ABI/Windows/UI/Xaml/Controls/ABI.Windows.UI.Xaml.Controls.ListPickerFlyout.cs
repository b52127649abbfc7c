/*
 * Converts ListPickerFlyout between its managed projection and a native pointer. Unlike the
 * unsealed controls beside it, outgoing values come from the object reference that
 * UnwrapObjectReferenceUnsafe pulls out of the wrapper. Incoming pointers go through the plain
 * object marshaller, whose callback implements IWindowsRuntimeObjectComWrappersCallback.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListPickerFlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ListPickerFlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListPickerFlyoutMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListPickerFlyout value)
        {
            var wrapper = value;
            // Null maps to the default reference value; otherwise AsValue turns the unwrapped
            // reference into the value returned.
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ListPickerFlyout ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListPickerFlyout)WindowsRuntimeObjectMarshaller.ConvertToManaged<ListPickerFlyoutComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
