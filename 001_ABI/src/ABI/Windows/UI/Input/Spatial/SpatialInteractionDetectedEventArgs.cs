/*
 * Converts SpatialInteractionDetectedEventArgs between its projected class and native object
 * reference. Outgoing objects hand out the reference they already wrap; incoming pointers are
 * resolved by the shared object marshaller, which the empty callback class below keys to this
 * type.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionDetectedEventArgsMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs value)
    {
        // A null argument has nothing to unwrap, so the method falls through to the default
        // reference value.
        if (value is not null)
        {
            // Gives out the native object reference stored in the projected event arguments, as a
            // value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs ConvertToManaged(void* value)
    {
        // Lets the shared marshaller, specialized by the callback type, build or find the object;
        // a result of a different type makes the cast throw.
        return (global::Windows.UI.Input.Spatial.SpatialInteractionDetectedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionDetectedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialInteractionDetectedEventArgs' object.
/// </summary>
internal sealed class SpatialInteractionDetectedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialInteractionDetectedEventArgsComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialInteractionDetectedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
