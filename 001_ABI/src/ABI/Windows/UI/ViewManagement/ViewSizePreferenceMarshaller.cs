/*
 * Reads a boxed ViewSizePreference from a native pointer through the shared value-type marshaller;
 * the nullable result may hold no value.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class ViewSizePreferenceMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.ViewSizePreference> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.ViewSizePreference>(value);
    }
}
