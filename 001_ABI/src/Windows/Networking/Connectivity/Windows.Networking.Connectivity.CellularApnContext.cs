// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.CellularApnContextMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.CellularApnContext")]
    [global::ABI.Windows.Networking.Connectivity.CellularApnContextComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.ICellularApnContext))]
    public sealed partial class CellularApnContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Being internal, only this assembly can wrap a native reference in this type; the
        /// reference goes to the WindowsRuntimeObject base as is, with no checks here.
        /// </summary>
        internal CellularApnContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true; the class is sealed, so no subclass can change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any IID, so no interface counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
