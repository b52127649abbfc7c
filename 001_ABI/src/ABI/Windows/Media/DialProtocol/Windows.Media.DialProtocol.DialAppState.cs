/*
 * Unboxes a native pointer into a nullable managed DialAppState, leaving the actual read to the
 * generic value-type marshaller.
 */
namespace ABI.Windows.Media.DialProtocol;

/// <summary>
/// Marshal DialAppState to Windows.Media.DialProtocol.DialAppState
/// </summary>
public static class DialAppStateMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Media.DialProtocol.DialAppState> UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.DialProtocol.DialAppState>(value);
}
