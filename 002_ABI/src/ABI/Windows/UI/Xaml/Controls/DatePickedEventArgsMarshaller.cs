using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.DatePickedEventArgs"/>.
/// </summary>
public static class DatePickedEventArgsMarshaller
{
    /// <summary>
    /// Converts a <see cref="DatePickedEventArgs"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(DatePickedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="DatePickedEventArgs"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe DatePickedEventArgs? ConvertToManaged(void* value)
    {
        return (DatePickedEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DatePickedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.DatePickedEventArgs"/> parameters, return values, and fields.
/// </summary>
internal sealed class DatePickedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="DatePickedEventArgs"/> instances.
/// </summary>
internal sealed class DatePickedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
