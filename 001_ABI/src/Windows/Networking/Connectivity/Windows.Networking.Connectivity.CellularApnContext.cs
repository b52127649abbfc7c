// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.CellularApnContextMarshaller); no member yet.
// Its marshaller attribute (ABI.Windows.Networking.Connectivity.CellularApnContextComWrappersMarshaller) waits on ABI/Windows/Networking/Connectivity/ABI.Windows.Networking.Connectivity.cs, which does not compile yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.CellularApnContext")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ICellularApnContext))]
    public sealed partial class CellularApnContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal CellularApnContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
