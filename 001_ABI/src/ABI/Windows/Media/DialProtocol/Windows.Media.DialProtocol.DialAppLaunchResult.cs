/*
 * Turns a pointer to a boxed native DialAppLaunchResult into a nullable managed value by
 * delegating all of the work to the shared value-type marshaller.
 */
namespace ABI.Windows.Media.DialProtocol;

/// <summary>
/// Marshal DialAppLaunchResult to Windows.Media.DialProtocol.DialAppLaunchResult
/// </summary>
public static class DialAppLaunchResultMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.DialProtocol.DialAppLaunchResult> UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.DialProtocol.DialAppLaunchResult>(value);
}
