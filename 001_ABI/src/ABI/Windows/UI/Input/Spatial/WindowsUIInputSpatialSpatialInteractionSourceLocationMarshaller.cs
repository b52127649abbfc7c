/*
 * Converts SpatialInteractionSourceLocation between managed objects and native pointers. Going
 * out, it takes the native reference the managed wrapper already holds; coming in, it wraps a
 * pointer in a managed object by way of the matching callback type. An empty marshaller attribute
 * class sits alongside.
 */
#pragma warning disable

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Spatial;

public static class SpatialInteractionSourceLocationMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation value)
    {
        if (value is not null)
        {
            // Reuses the native reference stored in the wrapper instead of creating a new
            // interface.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null maps to an empty reference value.
        return default(WindowsRuntimeObjectReferenceValue);
    }

    public static unsafe global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation ConvertToManaged(void* value)
    {
        // The result is cast to the projected type.
        return (global::Windows.UI.Input.Spatial.SpatialInteractionSourceLocation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialInteractionSourceLocationComWrappersCallback>(value);
    }
}

internal sealed class SpatialInteractionSourceLocationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
