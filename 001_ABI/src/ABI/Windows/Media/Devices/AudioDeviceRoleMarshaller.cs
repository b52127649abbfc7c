/*
 * Turns a pointer to a native boxed AudioDeviceRole into a nullable managed value by passing it to
 * the generic value-type unboxer.
 */
namespace ABI.Windows.Media.Devices
{
    public static class AudioDeviceRoleMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.AudioDeviceRole> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.AudioDeviceRole>(value);
        }
    }
}
