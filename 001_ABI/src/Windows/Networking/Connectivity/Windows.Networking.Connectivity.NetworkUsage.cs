// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkUsageMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkUsage")]
    [global::ABI.Windows.Networking.Connectivity.NetworkUsageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.INetworkUsage))]
    public sealed partial class NetworkUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so code outside this assembly cannot create one; the constructor forwards the
        /// native reference to the WindowsRuntimeObject base and checks nothing itself.
        /// </summary>
        internal NetworkUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// True for every instance, and no subclass can override it, since the class is sealed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for each IID passed, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
