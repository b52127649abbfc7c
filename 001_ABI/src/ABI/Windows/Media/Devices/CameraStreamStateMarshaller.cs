/*
 * Unboxes a native CameraStreamState reference into a nullable managed enum by calling the generic
 * value-type unboxer.
 */
namespace ABI.Windows.Media.Devices
{
    public static class CameraStreamStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.CameraStreamState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.CameraStreamState>(value);
        }
    }
}
