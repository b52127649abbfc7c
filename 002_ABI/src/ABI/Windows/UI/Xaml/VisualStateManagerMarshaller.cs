/*
 * Converts VisualStateManager between the projected object and a native reference. It uses the
 * unsealed-object marshaller, and outward it returns the object's default interface instead of
 * unwrapping an object reference as the sealed-type marshallers do.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshalling for <see cref="global::Windows.UI.Xaml.VisualStateManager"/>.
/// </summary>
public static unsafe class VisualStateManagerMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeUnsealedObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualStateManager value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        // A null argument returns a default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualStateManager ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is not a VisualStateManager.
        return (global::Windows.UI.Xaml.VisualStateManager)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualStateManagerComWrappersCallback>(value);
    }
}
