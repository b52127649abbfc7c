/*
 * Converts PowerGridData between its managed projection and a native Windows Runtime object
 * reference, in both directions. ConvertToUnmanaged takes the object reference held by a managed
 * instance. ConvertToManaged passes a native pointer to the shared object marshaller, with
 * PowerGridDataComWrappersCallback as its type argument, and casts the result.
 */
namespace ABI.Windows.Devices.Power;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.ExceptionServices;
using global::Windows.Foundation;
using global::Windows.Storage;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

/// <summary>
/// Marshaller for <see cref="global::Windows.Devices.Power.PowerGridData"/>.
/// </summary>
public static class PowerGridDataMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Power.PowerGridData value)
    {
        // A null managed value has no object reference to unwrap, so it is handled separately.
        if (value is not null)
        {
            // Takes the object reference behind the managed instance, and AsValue turns it into
            // the WindowsRuntimeObjectReferenceValue result.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null input maps to the default WindowsRuntimeObjectReferenceValue.
        return default;
    }


    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Power.PowerGridData ConvertToManaged(void* value)
    {
        // The explicit cast throws InvalidCastException if the shared marshaller returns an object
        // of another type; a null result passes through the cast unchanged.
        return (global::Windows.Devices.Power.PowerGridData)WindowsRuntimeObjectMarshaller.ConvertToManaged<PowerGridDataComWrappersCallback>(value);
    }
}

internal sealed unsafe class PowerGridDataComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// This callback type is the generic argument that ConvertToManaged passes to the shared
/// marshaller.
/// </summary>
internal sealed unsafe class PowerGridDataComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
