/*
 * Converts SpatialInteraction between its projected class and native object reference. The two
 * empty classes supply the attribute and the callback type that the shared object marshaller is
 * specialized with on the way back.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteraction value)
    {
        // Null maps to the default reference value, which holds no native pointer.
        if (value is not null)
        {
            // Takes the native object reference already inside the projection and returns it as a
            // value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialInteraction ConvertToManaged(void* value)
    {
        // Relies on the shared marshaller, keyed by the callback type, to produce the object; the
        // cast throws if its type differs.
        return (global::Windows.UI.Input.Spatial.SpatialInteraction)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialInteraction' object.
/// </summary>
internal sealed class SpatialInteractionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialInteractionComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialInteractionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
