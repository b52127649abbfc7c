/*
 * Converts VisualStateChangedEventArgs between the projected object and a native reference. Going
 * out, it unwraps the reference the projected object already wraps. Coming in, it asks the shared
 * object marshaller to find or create a wrapper, using the matching ComWrappers callback type.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshalling for <see cref="global::Windows.UI.Xaml.VisualStateChangedEventArgs"/>.
/// </summary>
public static unsafe class VisualStateChangedEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualStateChangedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument yields a default reference value rather than an exception.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualStateChangedEventArgs ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the marshaller returns an object of another
        // type; a null result passes through as null.
        return (global::Windows.UI.Xaml.VisualStateChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualStateChangedEventArgsComWrappersCallback>(value);
    }
}
