/*
 * Unboxes a native AutoFocusRange reference into a nullable managed enum through the generic
 * value-type marshaller.
 */
namespace ABI.Windows.Media.Devices
{
    public static class AutoFocusRangeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.AutoFocusRange> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.AutoFocusRange>(value);
        }
    }
}
