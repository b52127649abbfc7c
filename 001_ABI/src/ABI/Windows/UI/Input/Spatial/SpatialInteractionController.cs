/*
 * Converts SpatialInteractionController between its projected class and native object reference.
 * Outgoing objects reuse the reference they wrap, incoming pointers are resolved by the shared
 * object marshaller, and the empty attribute and callback classes tie this type into that path.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input.Spatial;

/// <inheritdoc/>
public static unsafe class SpatialInteractionControllerMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteractionController value)
    {
        // A null controller produces no reference; it returns the default value instead.
        if (value is not null)
        {
            // The projected controller already wraps a native object, so its reference is returned
            // as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static global::Windows.UI.Input.Spatial.SpatialInteractionController ConvertToManaged(void* value)
    {
        // The shared marshaller, specialized by the callback type, produces the managed object;
        // any other result type makes the cast throw.
        return (global::Windows.UI.Input.Spatial.SpatialInteractionController)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionControllerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for '_SpatialInteractionController' object.
/// </summary>
internal sealed class SpatialInteractionControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

/// <summary>
/// Implementation type for the <see cref="SpatialInteractionControllerComWrappersMarshallerAttribute"/> marshalling attribute.
/// </summary>
internal sealed class SpatialInteractionControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
