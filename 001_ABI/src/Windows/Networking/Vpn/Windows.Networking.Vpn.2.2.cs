/*
 * Wraps a native VPN domain-name assignment, exposing its list of domain-name entries and a proxy
 * auto-configuration URI. Both members forward to ABI helpers on the default interface through the
 * base native reference. The public constructor activates a new object with no arguments, using a
 * factory cached per COM context.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The contract version 65536 below is 0x10000, which puts major version 1 in the high 16 bits
    /// and minor version 0 in the low 16 bits.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnDomainNameAssignment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnDomainNameAssignmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnDomainNameAssignment))]
    public sealed class VpnDomainNameAssignment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no query, because activation already returned it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnDomainNameAssignment => NativeObjectReference;

        /// <summary>
        /// No-argument activation through the context-checked factory below, asking for the default
        /// interface and an agile reference.
        /// </summary>
        public VpnDomainNameAssignment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnDomainNameAssignment, typeof(global::Windows.Networking.Vpn.IVpnDomainNameAssignment).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference handed over by the marshalling layer.
        /// </summary>
        internal VpnDomainNameAssignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fetches the factory again when the cache is null or was created in a different COM
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnDomainNameAssignment => field is { IsInCurrentContext: true } ? field :
            field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnDomainNameAssignment");


        /// <summary>
        /// True because every instance holds a native reference from one of the two constructors.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no IID as overridable for this sealed type.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameAssignment.DomainNameList"/>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnDomainNameInfo> DomainNameList
        {
            // Getter only; the list comes from the ABI helper on each read, and this wrapper does
            // not cache it.
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.DomainNameList(_objRef_Windows_Networking_Vpn_IVpnDomainNameAssignment);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnDomainNameAssignment.ProxyAutoConfigurationUri"/>
        public global::System.Uri ProxyAutoConfigurationUri
        {
            // Reads and writes both forward directly, and no URI is held on the managed side.
            get => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.ProxyAutoConfigurationUri(_objRef_Windows_Networking_Vpn_IVpnDomainNameAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnDomainNameAssignmentMethods.ProxyAutoConfigurationUri(_objRef_Windows_Networking_Vpn_IVpnDomainNameAssignment, value);
        }
    }
}
