using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0419

namespace ABI.Windows.UI.Xaml.Controls;

using global::Windows.UI.Xaml.Controls;

/// <summary>
/// A marshaller for <see cref="global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs"/>.
/// </summary>
public static class DragItemsStartingEventArgsMarshaller
{
    /// <summary>
    /// Converts a <see cref="DragItemsStartingEventArgs"/> instance to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(DragItemsStartingEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="DragItemsStartingEventArgs"/> object.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal.</param>
    /// <returns>The marshalled object.</returns>
    public static unsafe DragItemsStartingEventArgs? ConvertToManaged(void* value)
    {
        return (DragItemsStartingEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<DragItemsStartingEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// An attribute specifying how to marshal <see cref="global::Windows.UI.Xaml.Controls.DragItemsStartingEventArgs"/> parameters, return values, and fields.
/// </summary>
internal sealed class DragItemsStartingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback for managing unwrapped <see cref="DragItemsStartingEventArgs"/> instances.
/// </summary>
internal sealed class DragItemsStartingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
