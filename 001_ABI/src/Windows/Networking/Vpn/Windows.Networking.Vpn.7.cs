/*
 * Wraps the native VPN management agent, which adds, updates, lists, deletes, connects and
 * disconnects VPN profiles. The public constructor activates a new agent through a factory cached
 * per COM context, and the internal one wraps an existing reference. Every operation forwards to
 * ABI helpers on the default interface and returns a Windows Runtime async operation without
 * waiting. Most operations report a VpnManagementErrorStatus on completion, while GetProfilesAsync
 * yields a read-only list of profiles. Nothing is awaited or cached here, so the outcome is only
 * known once the caller awaits the returned operation or attaches a completion handler to it.
 */
namespace Windows.Networking.Vpn
{
    /// <summary>
    /// The contract version 65536 below is 0x10000, which is major version 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnManagementAgent")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Vpn.VpnManagementAgentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnManagementAgent))]
    public sealed class VpnManagementAgent : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every agent method uses this reference, which activation already set to the default
        /// interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnManagementAgent => NativeObjectReference;

        /// <summary>
        /// No-argument activation; here the default IID is passed by reference from
        /// ABI.InterfaceIIDs rather than taken from typeof(...).GUID.
        /// </summary>
        public VpnManagementAgent()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Networking_Vpn_VpnManagementAgent, in global::ABI.InterfaceIIDs.IID_Windows_Networking_Vpn_IVpnManagementAgent, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native reference supplied by the marshalling layer.
        /// </summary>
        internal VpnManagementAgent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fetches the factory again when the cache is null or belongs to another COM context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_VpnManagementAgent => field is { IsInCurrentContext: true } ? field :
            field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.Vpn.VpnManagementAgent");


        /// <summary>
        /// True because every instance wraps a native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Reports no IID as overridable for this sealed type.
            return false;
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.AddProfileFromXmlAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromXmlAsync(string xml)
        {
            // Takes the profile as an XML string; the returned operation resolves to an error
            // status rather than throwing from here.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromXmlAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, xml);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.AddProfileFromObjectAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> AddProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            // Same as the XML variant but takes an IVpnProfile object.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.AddProfileFromObjectAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.UpdateProfileFromXmlAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromXmlAsync(string xml)
        {
            // Update counterpart of AddProfileFromXmlAsync, taking the profile as an XML string.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromXmlAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, xml);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.UpdateProfileFromObjectAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> UpdateProfileFromObjectAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            // Update counterpart of AddProfileFromObjectAsync, taking the profile as an
            // IVpnProfile object.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.UpdateProfileFromObjectAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.GetProfilesAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Vpn.IVpnProfile>> GetProfilesAsync()
        {
            // Resolves to an IReadOnlyList of IVpnProfile, which this wrapper neither filters nor
            // caches.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.GetProfilesAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.DeleteProfileAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DeleteProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            // Deletion, like the other profile calls, reports its result only through the returned
            // operation.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DeleteProfileAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.ConnectProfileAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            // Connects using the profile alone; the password variant below also passes a
            // credential.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }
        
        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.ConnectProfileWithPasswordCredentialAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> ConnectProfileWithPasswordCredentialAsync(global::Windows.Networking.Vpn.IVpnProfile profile, global::Windows.Security.Credentials.PasswordCredential passwordCredential)
        {
            // Passes both the profile and the PasswordCredential to the native agent in a single
            // call.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.ConnectProfileWithPasswordCredentialAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile, passwordCredential);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnManagementAgent.DisconnectProfileAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Vpn.VpnManagementErrorStatus> DisconnectProfileAsync(global::Windows.Networking.Vpn.IVpnProfile profile)
        {
            // Disconnects the given profile and returns the operation immediately.
            return global::ABI.Windows.Networking.Vpn.IVpnManagementAgentMethods.DisconnectProfileAsync(_objRef_Windows_Networking_Vpn_IVpnManagementAgent, profile);
        }
    }
}
