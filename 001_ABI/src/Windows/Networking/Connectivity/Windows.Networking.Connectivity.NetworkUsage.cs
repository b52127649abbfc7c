// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkUsageMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.NetworkUsageComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/NetworkUsage.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkUsage")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.INetworkUsage))]
    public sealed partial class NetworkUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal NetworkUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
