// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialEntityWatcher, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts between the managed SpatialEntityWatcher projection and its native Windows Runtime
/// object reference.
/// </summary>
public static unsafe class SpatialEntityWatcherMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialEntityWatcher value)
    {
        // Null maps to a default reference value. A non-null value must derive from
        // WindowsRuntimeObject, or the cast throws InvalidCastException; its wrapped object
        // reference is then returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialEntityWatcher ConvertToManaged(void* value)
    {
        // Passes the watcher-specific callback type to the generic marshaller so the native
        // pointer is wrapped for this class, then casts the result.
        return (global::Windows.Perception.Spatial.SpatialEntityWatcher)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialEntityWatcherComWrappersCallback>(value);
    }
}

internal sealed class SpatialEntityWatcherComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the type argument in ConvertToManaged above.
/// </summary>
internal sealed class SpatialEntityWatcherComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
