/*
 * Read-only wrapper for a native IP information object, exposing the network adapter it belongs to
 * and its prefix length. Both getters forward through the base class's native reference to static
 * ABI helpers.
 */
namespace Windows.Networking.Connectivity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Connectivity.IPInformation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Connectivity.IPInformationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Connectivity.IIPInformation))]
    public sealed class IPInformation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference, returned from the base class on every access.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Networking_Connectivity_IIPInformation => base.NativeObjectReference;

        /// Initializes a new instance of the <see cref="IPInformation"/> class.
        internal IPInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IIPInformation.NetworkAdapter"/>

        public global::Windows.Networking.Connectivity.NetworkAdapter NetworkAdapter
        {
            // Returns a NetworkAdapter wrapper as the helper produces it, the same type that
            // ConnectionProfile.NetworkAdapter returns.
            get => global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.NetworkAdapter(__objRef_Windows_Networking_Connectivity_IIPInformation);
        }
        /// <inheritdoc cref="global::Windows.Networking.Connectivity.IIPInformation.PrefixLength"/>

        public global::System.Nullable<byte> PrefixLength
        {
            // PrefixLength is a nullable byte, so callers must check that a value is present
            // before using it.
            get => global::ABI.Windows.Networking.Connectivity.IIPInformationMethods.PrefixLength(__objRef_Windows_Networking_Connectivity_IIPInformation);
        }
    }
}
