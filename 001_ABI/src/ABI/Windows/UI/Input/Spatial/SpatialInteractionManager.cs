/*
 * Converts SpatialInteractionManager between its projected class and native object reference. The
 * empty attribute and callback classes hook this type into the shared object marshaller, which
 * turns incoming native pointers into managed objects.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionManagerMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteractionManager value)
    {
        // Null is returned as the default reference value, with no native pointer behind it.
        if (value is not null)
        {
            // The projected manager already wraps a native object, so that reference is returned
            // as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialInteractionManager ConvertToManaged(void* value)
    {
        // Uses the shared marshaller keyed by the callback type; if it returns another class, the
        // cast throws.
        return (global::Windows.UI.Input.Spatial.SpatialInteractionManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialInteractionManager' object.
/// </summary>
internal sealed class SpatialInteractionManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialInteractionManagerComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialInteractionManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
