// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.LanIdentifierDataMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.LanIdentifierDataComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/Projections.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.LanIdentifierData")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ILanIdentifierData))]
    public sealed partial class LanIdentifierData : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LanIdentifierData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
