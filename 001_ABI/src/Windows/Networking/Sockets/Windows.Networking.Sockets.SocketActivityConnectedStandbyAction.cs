// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Sockets.SocketActivityConnectedStandbyActionComWrappersMarshaller) waits on ABI/Windows/Networking/Sockets/Windows.Networking.Sockets.cs, which does not compile yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketActivityConnectedStandbyAction>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction>))]
    public enum SocketActivityConnectedStandbyAction
    {
    }
}
