// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialEntityRemovedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts SpatialEntityRemovedEventArgs from its managed wrapper to a native reference value, and
/// from a native pointer back to the wrapper.
/// </summary>
public static unsafe class SpatialEntityRemovedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs value)
    {
        // A null argument produces a default reference value. Otherwise the instance is cast to
        // WindowsRuntimeObject, which throws if it is not one, and its underlying object reference
        // is unwrapped into a value that the caller disposes after the native call.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs ConvertToManaged(void* value)
    {
        // Uses SpatialEntityRemovedEventArgsComWrappersCallback as the generic argument and casts
        // the returned object to SpatialEntityRemovedEventArgs.
        return (global::Windows.Perception.Spatial.SpatialEntityRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialEntityRemovedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// Inherits everything from WindowsRuntimeComWrappersMarshallerAttribute, because no member is
/// overridden.
/// </summary>
internal sealed class SpatialEntityRemovedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Acts as the IWindowsRuntimeObjectComWrappersCallback type argument that
/// SpatialEntityRemovedEventArgsMarshaller.ConvertToManaged supplies.
/// </summary>
internal sealed class SpatialEntityRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
