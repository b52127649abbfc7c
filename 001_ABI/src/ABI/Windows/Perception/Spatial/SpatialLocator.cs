// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialLocator, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts between the managed SpatialLocator projection and its native object reference.
/// </summary>
public static unsafe class SpatialLocatorMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialLocator value)
    {
        // Null gives a default reference value. Otherwise the value is cast to
        // WindowsRuntimeObject, which throws for other objects, and its wrapped reference is
        // returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialLocator ConvertToManaged(void* value)
    {
        // Uses the locator callback type as the generic argument when wrapping the native pointer,
        // then casts to SpatialLocator.
        return (global::Windows.Perception.Spatial.SpatialLocator)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialLocatorComWrappersCallback>(value);
    }
}

internal sealed class SpatialLocatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Type argument for ConvertToManaged above.
/// </summary>
internal sealed class SpatialLocatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
