// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Perception.Spatial;

/// <summary>
/// Converts between the managed SpatialEntityUpdatedEventArgs projection and its native Windows
/// Runtime object reference, in both directions.
/// </summary>
public static unsafe class SpatialEntityUpdatedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs value)
    {
        // A null value yields a default reference value. Otherwise the value is cast to
        // WindowsRuntimeObject, which throws InvalidCastException for an object not derived from
        // it, and the object reference it wraps is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs ConvertToManaged(void* value)
    {
        // Wraps the native pointer through the generic object marshaller, using the callback class
        // below as its type argument, and casts the result to the projected type.
        return (global::Windows.Perception.Spatial.SpatialEntityUpdatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialEntityUpdatedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class SpatialEntityUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Used as the generic argument to ConvertToManaged in this file.
/// </summary>
internal sealed class SpatialEntityUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
