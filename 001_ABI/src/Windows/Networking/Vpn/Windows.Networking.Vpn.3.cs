/*
 * Wraps a native VPN channel configuration and exposes its server details and custom field as
 * read-only values. Most members go through the object's default native reference. Server URIs go
 * through a second interface reference, which is resolved separately and held in a field. Every
 * read forwards to a static method, so each value comes from the native object at the time of the
 * call.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnChannelConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Networking.Vpn.VpnChannelConfigurationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration))]
    public sealed partial class VpnChannelConfiguration : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the second interface reference once it exists. While it is null, reading
        /// ServerUris falls back to CreateObjectReferenceForIVpnChannelConfiguration2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iVpnChannelConfiguration2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnChannelConfiguration => this.NativeObjectReference;
        /// <summary>
        /// Uses the stored field when it is set and otherwise calls the creation method. ServerUris
        /// is the only member that uses this interface, so only it can trigger that path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnChannelConfiguration2 => _iVpnChannelConfiguration2ObjRef ?? CreateObjectReferenceForIVpnChannelConfiguration2();

        internal VpnChannelConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string CustomField => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.CustomField(_objRef_Windows_Networking_Vpn_IVpnChannelConfiguration);

        /// <summary>
        /// Host names come back as an IReadOnlyList, so callers cannot add or remove servers
        /// through this list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.HostName> ServerHostNameList => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.ServerHostNameList(_objRef_Windows_Networking_Vpn_IVpnChannelConfiguration);

        public string ServerServiceName => global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.ServerServiceName(_objRef_Windows_Networking_Vpn_IVpnChannelConfiguration);

        public global::System.Collections.Generic.IReadOnlyList<global::System.Uri> ServerUris => global::ABI.Windows.Networking.Vpn.IVpnChannelConfiguration2Methods.ServerUris(_objRef_Windows_Networking_Vpn_IVpnChannelConfiguration2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjectReferenceForIVpnChannelConfiguration2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iVpnChannelConfiguration2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnChannelConfiguration2), null);
            return _iVpnChannelConfiguration2ObjRef;
        }
    }
}
