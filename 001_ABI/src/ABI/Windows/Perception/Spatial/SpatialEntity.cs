// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialEntity, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts SpatialEntity between its managed wrapper and a native interface pointer.
/// </summary>
public static unsafe class SpatialEntityMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialEntity value)
    {
        // Null maps to a default reference value. Any other instance must be a
        // WindowsRuntimeObject for the cast to succeed, and its unwrapped object reference is
        // returned as a disposable value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialEntity ConvertToManaged(void* value)
    {
        // The conversion is parameterized by SpatialEntityComWrappersCallback, and its object
        // result is cast to SpatialEntity.
        return (global::Windows.Perception.Spatial.SpatialEntity)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialEntityComWrappersCallback>(value);
    }
}

/// <summary>
/// Overrides nothing from WindowsRuntimeComWrappersMarshallerAttribute, so the base behaviour is
/// used.
/// </summary>
internal sealed class SpatialEntityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the IWindowsRuntimeObjectComWrappersCallback type argument for
/// SpatialEntityMarshaller.ConvertToManaged.
/// </summary>
internal sealed class SpatialEntityComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
