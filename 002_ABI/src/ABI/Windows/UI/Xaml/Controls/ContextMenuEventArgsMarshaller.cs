using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.ContextMenuEventArgs"/>.
/// </summary>
public static class ContextMenuEventArgsMarshaller
{
    /// <summary>
    /// Converts a <see cref="ContextMenuEventArgs"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(ContextMenuEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="ContextMenuEventArgs"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe ContextMenuEventArgs? ConvertToManaged(void* value)
    {
        return (ContextMenuEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContextMenuEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.ContextMenuEventArgs"/> parameters, return values, and fields.
/// </summary>
internal sealed class ContextMenuEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="ContextMenuEventArgs"/> instances.
/// </summary>
internal sealed class ContextMenuEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
