/*
 * Converts conditional values between managed objects and native object references in both
 * directions. Going to native, it takes the reference already held by the managed object and
 * returns it as a value, with null giving the default value. Going to managed, it hands the
 * pointer to the runtime's generic object marshaller along with the callback type declared in the
 * interface file, then casts the result.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.UI.Composition.Interactions;

#pragma warning disable

namespace ABI.Windows.UI.Composition.Interactions;

using global::Windows.UI.Composition.Interactions;

using global::System;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Text.Json;
using global::System.Text.Json.Serialization.Metadata;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Foundation.Collections;
using global::System.Numerics;

#pragma warning disable CS0618

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Interactions.CompositionConditionalValue"/>.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static unsafe class CompositionConditionalValueMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Composition.Interactions.CompositionConditionalValue"/> to an unmanaged COM object.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.CompositionConditionalValue value)
    {
        if (value is not null)
        {
            // UnwrapObjectReferenceUnsafe gets the native reference the managed object holds, and
            // AsValue packages it as the value type passed across the boundary.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null managed object returns the default value instead of throwing.
        return default;
    }

    /// <summary>
    /// Converts an unmanaged COM object to a managed <see cref="global::Windows.UI.Composition.Interactions.CompositionConditionalValue"/>.
    /// </summary>
    public static global::Windows.UI.Composition.Interactions.CompositionConditionalValue ConvertToManaged(void* value)
    {
        // The explicit cast throws InvalidCastException if the marshaller returns an object of
        // another type; a null result passes through the cast as null.
        return (global::Windows.UI.Composition.Interactions.CompositionConditionalValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CompositionConditionalValueCallback>(value);
    }
}
