// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkItemMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkItem")]
    [global::ABI.Windows.Networking.Connectivity.NetworkItemComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.INetworkItem))]
    public sealed partial class NetworkItem : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Code outside this assembly cannot construct this class; the given native reference is
        /// passed to the WindowsRuntimeObject base with no check here.
        /// </summary>
        internal NetworkItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true for every instance; sealing blocks any override.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False whatever the IID, so no interface is overridable on this class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
