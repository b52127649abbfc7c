/*
 * Converts VisualTransition between the projected object and a native reference. It uses the
 * unsealed-object marshaller; outward it returns the object's default interface rather than
 * unwrapping an object reference.
 */
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// Marshalling for <see cref="global::Windows.UI.Xaml.VisualTransition"/>.
/// </summary>
public static unsafe class VisualTransitionMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeUnsealedObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.VisualTransition value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        // A null argument returns a default reference value rather than throwing.
        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Xaml.VisualTransition ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the returned object is not a VisualTransition.
        return (global::Windows.UI.Xaml.VisualTransition)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.VisualTransitionComWrappersCallback>(value);
    }
}
