// Written from its callers: they name the enum and use none of its values.
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnIPProtocol>")]
    [global::ABI.Windows.Networking.Vpn.VpnIPProtocolComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnIPProtocol>))]
    public enum VpnIPProtocol
    {
    }
}
