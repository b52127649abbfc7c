// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.ProxyConfigurationMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.ProxyConfiguration")]
    [global::ABI.Windows.Networking.Connectivity.ProxyConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IProxyConfiguration))]
    public sealed partial class ProxyConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Wraps a native object reference handed in by code inside this assembly, passing it
        /// straight to the base class.
        /// </summary>
        internal ProxyConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Fixed at true, telling the base class the native reference may be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// False for any interface id, so the base treats none as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
