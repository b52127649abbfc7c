/*
 * Wraps a native VPN credential and exposes its certificate, password, passkey and additional PIN
 * parts as read-only, nullable values. Besides deriving from the base object, the class implements
 * the credential interface and IWindowsRuntimeInterface for it, so marshalling code can ask it
 * directly for its default native interface. Each property passes the object's native reference to
 * a static method on every read.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Vpn.VpnCredential")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Networking.Vpn.VpnCredentialComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Vpn.IVpnCredential))]
    public sealed class VpnCredential : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Networking.Vpn.IVpnCredential, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCredential>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnCredential => this.NativeObjectReference;

        internal VpnCredential(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// This explicit implementation can only be reached through the interface. It hands back
        /// the default reference wrapped as a value through AsValue, not the reference object
        /// itself.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Vpn.IVpnCredential>.GetInterface() => _objRef_Windows_Networking_Vpn_IVpnCredential.AsValue();

        /// <summary>
        /// Any of these credential parts may be null, so callers must check each one before using
        /// it.
        /// </summary>
        public string? AdditionalPin => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.AdditionalPin(_objRef_Windows_Networking_Vpn_IVpnCredential);

        public global::Windows.Security.Cryptography.Certificates.Certificate? CertificateCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.CertificateCredential(_objRef_Windows_Networking_Vpn_IVpnCredential);

        public global::Windows.Security.Credentials.PasswordCredential? OldPasswordCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.OldPasswordCredential(_objRef_Windows_Networking_Vpn_IVpnCredential);

        public global::Windows.Security.Credentials.PasswordCredential? PasskeyCredential => global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.PasskeyCredential(_objRef_Windows_Networking_Vpn_IVpnCredential);
    }
}
