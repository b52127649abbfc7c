/*
 * Converts a native pointer to a boxed RemoteKeyEventAttributes into a nullable managed value
 * through the shared value-type unboxing helper.
 */
namespace ABI.Windows.System.RemoteDesktop.Input
{
    public static class RemoteKeyEventAttributesMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.RemoteDesktop.Input.RemoteKeyEventAttributes>(value);
        }
    }
}
