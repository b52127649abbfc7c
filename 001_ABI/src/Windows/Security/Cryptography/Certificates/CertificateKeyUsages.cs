/*
 * Projects the Windows Runtime CertificateKeyUsages class, a set of eight read-write boolean key
 * usage flags; Certificate.KeyUsages returns this type. An instance is either activated new
 * through a context-checked, statically cached factory or wraps an existing native object. Every
 * flag getter and setter is its own call into ICertificateKeyUsagesMethods on the native
 * reference. No flag is stored in a managed field, so reading all eight flags costs eight native
 * calls, and a set value can only be read back from the native object.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsagesComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateKeyUsages")]
    [WindowsRuntimeDefaultInterface(typeof(ICertificateKeyUsages))]
    public sealed class CertificateKeyUsages : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static cache for the default activation factory, shared by all instances and refreshed
        /// when used from another context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Reuses the cached factory only if it is non-null and IsInCurrentContext holds. Otherwise
        /// it fetches again by class name and replaces the cache, so the stored factory is the one
        /// from the most recent context that needed a new one.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_CertificateKeyUsages
        {
            get
            {
                WindowsRuntimeObjectReference cached = _activationFactoryReference;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return _activationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateKeyUsages");
            }
        }

        /// <summary>
        /// ICertificateKeyUsages is the default interface, so every member uses the native
        /// reference without a query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages => NativeObjectReference;

        /// <summary>
        /// Activates with default arguments, requesting the ICertificateKeyUsages IID and an agile
        /// reference; the flags start at whatever the new native object holds.
        /// </summary>
        public CertificateKeyUsages()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_CertificateKeyUsages, typeof(global::Windows.Security.Cryptography.Certificates.ICertificateKeyUsages).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists rather than activating one.
        /// </summary>
        internal CertificateKeyUsages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each setter sends only its own flag. Setting several flags takes one native call per
        /// flag, and if a later call throws, the flags set before it have already been sent.
        /// </summary>
        public global::System.Boolean CrlSign
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.CrlSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.CrlSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean DataEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.DataEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.DataEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean DigitalSignature
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.DigitalSignature(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.DigitalSignature(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean EncipherOnly
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.EncipherOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.EncipherOnly(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean KeyAgreement
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyAgreement(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyAgreement(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean KeyCertificateSign
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyCertificateSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyCertificateSign(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean KeyEncipherment
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.KeyEncipherment(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
        public global::System.Boolean NonRepudiation
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.NonRepudiation(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.NonRepudiation(_objRef_Windows_Security_Cryptography_Certificates_ICertificateKeyUsages, value); }
        }
    }
}
