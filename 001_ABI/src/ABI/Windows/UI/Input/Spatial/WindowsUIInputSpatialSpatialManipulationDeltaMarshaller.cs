/*
 * Converts SpatialManipulationDelta between managed objects and native pointers. Going out, it
 * takes the native reference the managed wrapper already holds; coming in, it wraps a pointer in a
 * managed object by way of the matching callback type. An empty marshaller attribute class sits
 * alongside.
 */
#pragma warning disable

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Spatial;

public static class SpatialManipulationDeltaMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.Spatial.SpatialManipulationDelta value)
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

    public static unsafe global::Windows.UI.Input.Spatial.SpatialManipulationDelta ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Input.Spatial.SpatialManipulationDelta)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialManipulationDeltaComWrappersCallback>(value);
    }
}

internal sealed class SpatialManipulationDeltaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
