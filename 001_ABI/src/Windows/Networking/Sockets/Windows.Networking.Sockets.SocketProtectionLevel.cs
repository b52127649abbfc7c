// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.SocketProtectionLevel>")]
    [global::ABI.Windows.Networking.Sockets.SocketProtectionLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.SocketProtectionLevel>))]
    public enum SocketProtectionLevel
    {
    }
}
