/*
 * Wraps a native certificate chain and forwards its three methods to ICertificateChainMethods
 * through the native reference, which already is the default ICertificateChain interface.
 */
using System;
using System.Collections.Generic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateChainComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateChain")]
    [WindowsRuntimeDefaultInterface(typeof(ICertificateChain))]
    public sealed class CertificateChain : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateChain => NativeObjectReference;

        /// <summary>
        /// This is the only constructor and it isn't public, so managed code can't activate a chain
        /// directly; instances come only from wrapping an existing native one.
        /// </summary>
        internal CertificateChain(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Both overloads return the native validation result; the second passes the validation
        /// parameters through unchanged.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate() =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateChain);
        public global::Windows.Security.Cryptography.Certificates.ChainValidationResult Validate(global::Windows.Security.Cryptography.Certificates.ChainValidationParameters parameter) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.Validate(_objRef_Windows_Security_Cryptography_Certificates_ICertificateChain, parameter);
        /// <summary>
        /// includeRoot goes to native code as given and decides whether the root certificate is
        /// part of the returned list.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> GetCertificates(global::System.Boolean includeRoot) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateChainMethods.GetCertificates(_objRef_Windows_Security_Cryptography_Certificates_ICertificateChain, includeRoot);
    }
}
