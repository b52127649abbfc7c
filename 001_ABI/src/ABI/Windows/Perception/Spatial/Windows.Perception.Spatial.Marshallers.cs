// Written from their callers: the marshallers, ComWrappers callbacks and marshaller attributes of runtime classes of Windows.Perception.Spatial that no file declares, in the form of the other runtime classes of the namespace.
namespace ABI.Windows.Perception.Spatial
{
    public static class SpatialBoundingVolumeMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.Spatial.SpatialBoundingVolume value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialBoundingVolume ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.Spatial.SpatialBoundingVolume)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpatialBoundingVolumeComWrappersCallback>(value);
        }
    }

    internal sealed class SpatialBoundingVolumeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class SpatialBoundingVolumeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
