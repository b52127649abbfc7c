/*
 * Reads a boxed UIElementType from a native pointer through the shared value-type marshaller; the
 * nullable result can carry no value.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UIElementTypeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.UIElementType> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.UIElementType>(value);
    }
}
