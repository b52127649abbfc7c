// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Sockets.SocketErrorStatusComWrappersMarshaller) waits on ABI/Windows/Networking/Sockets/ABI.Windows.Networking.Sockets.2.cs, which does not compile yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketErrorStatus>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketErrorStatus>))]
    public enum SocketErrorStatus
    {
    }
}
