// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.LanIdentifierMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.LanIdentifierComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/Projections.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.LanIdentifier")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ILanIdentifier))]
    public sealed partial class LanIdentifier : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal LanIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
