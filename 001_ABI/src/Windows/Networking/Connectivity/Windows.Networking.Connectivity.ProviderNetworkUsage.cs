// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.ProviderNetworkUsageMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.ProviderNetworkUsage")]
    [global::ABI.Windows.Networking.Connectivity.ProviderNetworkUsageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IProviderNetworkUsage))]
    public sealed partial class ProviderNetworkUsage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can wrap a native object; the reference goes unchanged
        /// to the WindowsRuntimeObject base constructor.
        /// </summary>
        internal ProviderNetworkUsage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true for every instance; the class is sealed, so no subclass can change this
        /// answer to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Reports no interface as overridable, whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
