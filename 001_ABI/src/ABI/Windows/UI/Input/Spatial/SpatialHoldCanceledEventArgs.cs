/*
 * Converts SpatialHoldCanceledEventArgs between its projected class and native object reference.
 * The two empty classes below name the marshaller attribute and the callback type that the shared
 * object marshaller uses when a native pointer comes back.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialHoldCanceledEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs value)
    {
        // Null is never unwrapped; it leaves the method as the default reference value, carrying
        // no pointer.
        if (value is not null)
        {
            // The projection already holds a native object reference, so that reference is
            // returned as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs ConvertToManaged(void* value)
    {
        // Lookup or creation is left to the shared marshaller, specialized by the callback type; a
        // result of any other type makes the cast throw.
        return (global::Windows.UI.Input.Spatial.SpatialHoldCanceledEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialHoldCanceledEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialHoldCanceledEventArgs' object.
/// </summary>
internal sealed class SpatialHoldCanceledEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialHoldCanceledEventArgsComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialHoldCanceledEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
