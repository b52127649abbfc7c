/*
 * Converts time picker flyout presenter objects between managed wrappers and native Windows
 * Runtime pointers.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls;

public static class TimePickerFlyoutPresenterMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter value)
    {
        // Null gives the default value; other presenters return the object reference their managed
        // wrapper carries.
        return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    public static unsafe global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter ConvertToManaged(void* value)
    {
        // Conversion back is handed to the object marshaller with this file's callback type, and
        // the result is cast to the presenter type.
        return (global::Windows.UI.Xaml.Controls.TimePickerFlyoutPresenter)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimePickerFlyoutPresenterComWrappersCallback>(value);

    }
}

internal sealed class TimePickerFlyoutPresenterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
internal sealed class TimePickerFlyoutPresenterComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
