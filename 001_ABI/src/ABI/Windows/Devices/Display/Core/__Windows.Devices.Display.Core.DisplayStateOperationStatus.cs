/*
 * Unboxes a native boxed DisplayStateOperationStatus into a nullable managed value through the
 * shared value-type marshaller.
 */
namespace ABI.Windows.Devices.Display.Core
{
    public static class DisplayStateOperationStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayStateOperationStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayStateOperationStatus>(value);
        }
    }
}
