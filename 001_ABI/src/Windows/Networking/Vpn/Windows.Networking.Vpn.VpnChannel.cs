// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Vpn.VpnChannelMarshaller); no member yet.
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnChannel")]
    [global::ABI.Windows.Networking.Vpn.VpnChannelComWrappersMarshallerAttribute]
    public sealed partial class VpnChannel : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal VpnChannel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
