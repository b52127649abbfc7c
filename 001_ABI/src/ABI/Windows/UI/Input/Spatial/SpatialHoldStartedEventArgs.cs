/*
 * Converts SpatialHoldStartedEventArgs between its projected class and native object reference.
 * Outgoing objects are unwrapped to the reference they already hold, and incoming pointers go
 * through the shared object marshaller, which the empty callback class below identifies.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialHoldStartedEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs value)
    {
        // Only a non-null value has an object reference to unwrap; null falls through to the
        // default value.
        if (value is not null)
        {
            // Hands out the native object reference stored inside the projection, as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs ConvertToManaged(void* value)
    {
        // Delegates to the shared marshaller with the callback type as generic argument; a
        // mismatched result type makes the cast throw.
        return (global::Windows.UI.Input.Spatial.SpatialHoldStartedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialHoldStartedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialHoldStartedEventArgs' object.
/// </summary>
internal sealed class SpatialHoldStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialHoldStartedEventArgsComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialHoldStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
