/*
 * Unboxes a native CameraOcclusionKind reference into a nullable managed enum through the generic
 * value-type marshaller.
 */
namespace ABI.Windows.Media.Devices
{
    public static class CameraOcclusionKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.CameraOcclusionKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.CameraOcclusionKind>(value);
        }
    }
}
