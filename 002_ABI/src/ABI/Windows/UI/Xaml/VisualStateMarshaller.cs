/*
 * Converts VisualState between the projected object and a native reference. Outward, it unwraps
 * the reference the object already wraps; inward, the shared object marshaller builds or finds the
 * wrapper with VisualStateComWrappersCallback.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshalling for <see cref="global::Windows.UI.Xaml.VisualState"/>.
/// </summary>
public static unsafe class VisualStateMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualState value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument returns a default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualState ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is another type; a null
        // result stays null.
        return (global::Windows.UI.Xaml.VisualState)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualStateComWrappersCallback>(value);
    }
}
