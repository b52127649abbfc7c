using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter"/>.
/// </summary>
public static class DatePickerFlyoutPresenterMarshaller
{
    /// <summary>
    /// Converts a <see cref="DatePickerFlyoutPresenter"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(DatePickerFlyoutPresenter value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="DatePickerFlyoutPresenter"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe DatePickerFlyoutPresenter? ConvertToManaged(void* value)
    {
        return (DatePickerFlyoutPresenter?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DatePickerFlyoutPresenterComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter"/> parameters, return values, and fields.
/// </summary>
internal sealed class DatePickerFlyoutPresenterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="DatePickerFlyoutPresenter"/> instances.
/// </summary>
internal sealed class DatePickerFlyoutPresenterComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
