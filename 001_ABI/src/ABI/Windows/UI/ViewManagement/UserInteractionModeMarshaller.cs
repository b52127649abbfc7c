/*
 * Reads a boxed UserInteractionMode out of a native pointer through the shared value-type
 * marshaller, returning a nullable result.
 */
namespace ABI.Windows.UI.ViewManagement;
public static class UserInteractionModeMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.UI.ViewManagement.UserInteractionMode> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ViewManagement.UserInteractionMode>(value);
    }
}
