/*
 * Converts SpatialHoldCompletedEventArgs between its projected class and native object reference.
 * The empty attribute and callback classes carry no members of their own; the callback class is
 * the type argument that steers the shared marshaller when a native pointer arrives.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialHoldCompletedEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs value)
    {
        // A null argument skips unwrapping and yields the default reference value, so no native
        // object is referenced.
        if (value is not null)
        {
            // Reuses the native reference the projected object already wraps and returns it as a
            // value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs ConvertToManaged(void* value)
    {
        // The shared marshaller does the work for the given callback type; the cast fails if it
        // returns some other class.
        return (global::Windows.UI.Input.Spatial.SpatialHoldCompletedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialHoldCompletedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialHoldCompletedEventArgs' object.
/// </summary>
internal sealed class SpatialHoldCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialHoldCompletedEventArgsComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialHoldCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
