// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialCoordinateSystem, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts SpatialCoordinateSystem between its managed wrapper and a native interface pointer for
/// the ABI method classes in this namespace.
/// </summary>
public static unsafe class SpatialCoordinateSystemMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialCoordinateSystem value)
    {
        // A null value yields a default reference value. Otherwise the wrapper's underlying object
        // reference is unwrapped, which requires the instance to be a WindowsRuntimeObject at run
        // time, and AsValue gives the caller a disposable value to hold during the native call.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialCoordinateSystem ConvertToManaged(void* value)
    {
        // SpatialCoordinateSystemComWrappersCallback is supplied as the generic argument, and the
        // resulting object is cast to SpatialCoordinateSystem.
        return (global::Windows.Perception.Spatial.SpatialCoordinateSystem)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialCoordinateSystemComWrappersCallback>(value);
    }
}

/// <summary>
/// Derives from WindowsRuntimeComWrappersMarshallerAttribute without overriding any member, so the
/// base implementation applies.
/// </summary>
internal sealed class SpatialCoordinateSystemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Implements IWindowsRuntimeObjectComWrappersCallback and is the type argument used in
/// ConvertToManaged above.
/// </summary>
internal sealed class SpatialCoordinateSystemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
