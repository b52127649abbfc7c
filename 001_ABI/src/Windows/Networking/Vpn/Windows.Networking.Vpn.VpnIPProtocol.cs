// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Networking.Vpn.VpnIPProtocolComWrappersMarshaller) waits on ABI/Windows/Networking/Vpn/VpnIPProtocolComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Vpn.VpnIPProtocol>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Vpn.VpnIPProtocol>))]
    public enum VpnIPProtocol
    {
    }
}
