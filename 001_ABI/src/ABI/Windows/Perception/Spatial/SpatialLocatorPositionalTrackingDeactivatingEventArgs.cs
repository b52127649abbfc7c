// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts between the managed SpatialLocatorPositionalTrackingDeactivatingEventArgs projection
/// and its native object reference, in both directions.
/// </summary>
public static unsafe class SpatialLocatorPositionalTrackingDeactivatingEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs value)
    {
        // Null becomes a default reference value. Any other value is cast to WindowsRuntimeObject,
        // throwing InvalidCastException when it is not one, and its underlying object reference is
        // returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs ConvertToManaged(void* value)
    {
        // Wraps the native pointer through the generic object marshaller, selecting this type's
        // callback as the generic argument, then casts the result.
        return (global::Windows.Perception.Spatial.SpatialLocatorPositionalTrackingDeactivatingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialLocatorPositionalTrackingDeactivatingEventArgsComWrappersCallback>(value);
    }
}

internal sealed class SpatialLocatorPositionalTrackingDeactivatingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Used only as the generic argument to ConvertToManaged above.
/// </summary>
internal sealed class SpatialLocatorPositionalTrackingDeactivatingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
