/*
 * Unboxes a native boxed value into a nullable LampPurposes through the shared value-type
 * marshaller.
 */
namespace ABI.Windows.Devices.Lights
{
    public static class LampPurposesMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Lights.LampPurposes> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Lights.LampPurposes>(value);
        }
    }
}
