// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts between the managed SpatialLocatorAttachedFrameOfReference projection and its native
/// object reference.
/// </summary>
public static unsafe class SpatialLocatorAttachedFrameOfReferenceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference value)
    {
        // A null value returns a default reference value. A non-null value must derive from
        // WindowsRuntimeObject, otherwise the cast throws, and its wrapped reference is returned
        // as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference ConvertToManaged(void* value)
    {
        // Wraps the native pointer with this type's callback as the generic argument and casts the
        // result to the projected class.
        return (global::Windows.Perception.Spatial.SpatialLocatorAttachedFrameOfReference)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialLocatorAttachedFrameOfReferenceComWrappersCallback>(value);
    }
}

internal sealed class SpatialLocatorAttachedFrameOfReferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplies the type argument for ConvertToManaged in this file.
/// </summary>
internal sealed class SpatialLocatorAttachedFrameOfReferenceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
