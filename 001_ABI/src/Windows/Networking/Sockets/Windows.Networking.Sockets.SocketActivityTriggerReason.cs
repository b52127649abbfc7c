// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Sockets.SocketActivityTriggerReasonComWrappersMarshaller) waits on ABI/Windows/Networking/Sockets/ABI.Windows.Networking.Sockets.1.cs, which does not compile yet.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketActivityTriggerReason>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketActivityTriggerReason>))]
    public enum SocketActivityTriggerReason
    {
    }
}
