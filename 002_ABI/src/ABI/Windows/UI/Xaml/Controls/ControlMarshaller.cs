using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.Control"/>.
/// </summary>
public static class ControlMarshaller
{
    /// <summary>
    /// Converts a <see cref="Control"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(Control value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="Control"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe Control? ConvertToManaged(void* value)
    {
        return (Control?)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ControlComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.Control"/> parameters, return values, and fields.
/// </summary>
internal sealed class ControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="Control"/> instances.
/// </summary>
internal sealed class ControlComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
