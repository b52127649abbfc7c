// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.NetworkStateChangeEventDetailsComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/Windows.Networking.Connectivity.0.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkStateChangeEventDetails")]
    public sealed partial class NetworkStateChangeEventDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal NetworkStateChangeEventDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
