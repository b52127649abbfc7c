// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetailsMarshaller); no member yet.
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Connectivity.WlanConnectionProfileDetails")]
    [global::ABI.Windows.Networking.Connectivity.WlanConnectionProfileDetailsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Connectivity.IWlanConnectionProfileDetails))]
    public sealed partial class WlanConnectionProfileDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Builds the managed wrapper around an existing native object reference; internal access
        /// keeps construction inside this assembly, and the base class receives the reference.
        /// </summary>
        internal WlanConnectionProfileDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Constant true answer to the base class about unwrapping the native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The Guid arrives by read-only reference and is not looked at; the answer is always
        /// false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
