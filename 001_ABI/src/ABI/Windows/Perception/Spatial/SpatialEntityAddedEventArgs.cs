// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialEntityAddedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Moves SpatialEntityAddedEventArgs between its managed wrapper and a native interface pointer in
/// both directions.
/// </summary>
public static unsafe class SpatialEntityAddedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs value)
    {
        // For null, the result is a default reference value. For any other instance, the explicit
        // cast requires a WindowsRuntimeObject at run time, and the underlying object reference is
        // unwrapped and returned as a value the caller disposes.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs ConvertToManaged(void* value)
    {
        // SpatialEntityAddedEventArgsComWrappersCallback is the generic argument, and the
        // resulting object is cast to SpatialEntityAddedEventArgs.
        return (global::Windows.Perception.Spatial.SpatialEntityAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialEntityAddedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no overrides to WindowsRuntimeComWrappersMarshallerAttribute, so the base members are used
/// unchanged.
/// </summary>
internal sealed class SpatialEntityAddedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Passed as the IWindowsRuntimeObjectComWrappersCallback type argument in the marshaller's
/// ConvertToManaged.
/// </summary>
internal sealed class SpatialEntityAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
