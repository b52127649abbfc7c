// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.NetworkSecuritySettings")]
    [global::ABI.Windows.Networking.Connectivity.NetworkSecuritySettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.INetworkSecuritySettings))]
    public sealed partial class NetworkSecuritySettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can wrap a native reference in this type; the
        /// constructor adds no logic and hands the reference to the WindowsRuntimeObject base as
        /// is.
        /// </summary>
        internal NetworkSecuritySettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true for this class, which is sealed, so it cannot change.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Gives false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
