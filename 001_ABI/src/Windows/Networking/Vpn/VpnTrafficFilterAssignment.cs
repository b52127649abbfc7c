/*
 * Wraps a native traffic filter assignment so managed code can create one or adopt an existing
 * one, read or write its inbound and outbound flags, and reach its list of filters. The
 * parameterless constructor activates through a factory cached in a static field and rechecked
 * against the calling context on each use. Every property call goes straight to the native object
 * through the base class's reference, so no values are kept on the managed side.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// Contains a collection of traffic filters configured for a VPN connection.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnTrafficFilterAssignment")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Vpn.VpnTrafficFilterAssignmentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment))]
    public sealed class VpnTrafficFilterAssignment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared cache of the activation factory. It is replaced when missing or tied to another
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnTrafficFilterAssignment__field;

        /// <summary>
        /// The default interface is the base class's native reference, used directly without an
        /// interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment => NativeObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnTrafficFilterAssignment
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Reads the field once into a local, so the checks and the return use the same
                // reference.
                var _objRef__factory = _objRef_Windows_Networking_Vpn_VpnTrafficFilterAssignment__field;
                // The cached factory is reused only when it exists and can be used from the
                // calling context.
                if (_objRef__factory is not null && _objRef__factory.IsInCurrentContext)
                {
                    return _objRef__factory;
                }

                // Reached on first use or after a context change.
                return GetActivationFactory();

                // Fetches the factory by runtime class name and overwrites the cache.
                static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetActivationFactory()
                    => _objRef_Windows_Networking_Vpn_VpnTrafficFilterAssignment__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnTrafficFilterAssignment");
            }
        }

        /// <summary>
        /// Activates a new native object with no arguments and asks for the
        /// IVpnTrafficFilterAssignment interface by its GUID.
        /// </summary>
        public VpnTrafficFilterAssignment()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnTrafficFilterAssignment, typeof(global::Windows.Networking.Vpn.IVpnTrafficFilterAssignment).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Adopts an existing native object instead of activating a new one.
        /// </summary>
        internal VpnTrafficFilterAssignment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets or sets a Boolean value that specifies if the assignment allows inbound traffic.
        /// </summary>
        public bool AllowInbound
        {
            // Each read or write of AllowInbound crosses to the native object. AllowOutbound below
            // works the same way.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.AllowInbound(_objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.AllowInbound(_objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment, value);
        }
        /// <summary>
        /// Gets or sets a Boolean value that specifies if the assignment allows outbound traffic.
        /// </summary>
        public bool AllowOutbound
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.AllowOutbound(_objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
            set => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.AllowOutbound(_objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment, value);
        }
        /// <summary>
        /// Gets a collection of traffic filters.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Networking.Vpn.VpnTrafficFilter> TrafficFilterList
        {
            // Getter only: the filter list cannot be replaced through this wrapper. Any change to
            // its contents goes through the returned IList.
            get => global::ABI.Windows.Networking.Vpn.IVpnTrafficFilterAssignmentMethods.TrafficFilterList(_objRef_Windows_Networking_Vpn_IVpnTrafficFilterAssignment);
        }
    }
}
