// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketActivityConnectedStandbyAction>")]
    [global::ABI.Windows.Networking.Sockets.SocketActivityConnectedStandbyActionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction>))]
    public enum SocketActivityConnectedStandbyAction
    {
    }
}
