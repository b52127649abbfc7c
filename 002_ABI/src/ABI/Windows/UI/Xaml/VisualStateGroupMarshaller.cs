/*
 * Converts VisualStateGroup between the projected object and a native reference. It unwraps the
 * reference the object already wraps, and for incoming pointers the shared object marshaller works
 * with VisualStateGroupComWrappersCallback.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshalling for <see cref="global::Windows.UI.Xaml.VisualStateGroup"/>.
/// </summary>
public static unsafe class VisualStateGroupMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualStateGroup value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // A null argument returns a default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualStateGroup ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is another type; a null
        // result stays null.
        return (global::Windows.UI.Xaml.VisualStateGroup)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualStateGroupComWrappersCallback>(value);
    }
}
