// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/Windows.Networking.Connectivity.0.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkSecuritySettings")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.INetworkSecuritySettings))]
    public sealed partial class NetworkSecuritySettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal NetworkSecuritySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
