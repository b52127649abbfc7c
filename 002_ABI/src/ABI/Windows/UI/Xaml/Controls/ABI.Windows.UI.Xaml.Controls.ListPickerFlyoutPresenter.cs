/*
 * Converts ListPickerFlyoutPresenter between its managed projection and a native pointer. It takes
 * the same route as ListPickerFlyout: outgoing values are unwrapped to the wrapper's object
 * reference, and incoming ones use the plain object marshaller with a callback implementing
 * IWindowsRuntimeObjectComWrappersCallback.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class ListPickerFlyoutPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ListPickerFlyoutPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ListPickerFlyoutPresenterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter value)
        {
            var wrapper = value;
            return wrapper is not null ?
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(wrapper).AsValue() :
                default;
        }

        /// <summary>
        /// The marshaller's result is cast explicitly, so a non-null object of another type would
        /// throw InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ListPickerFlyoutPresenter)WindowsRuntimeObjectMarshaller.ConvertToManaged<ListPickerFlyoutPresenterComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
