/*
 * Projects the Windows Runtime CertificateExtension class, with a settable object identifier,
 * critical flag and value. The public constructor activates a new native object through the
 * class's default activation factory, which is cached statically but reused only in the context
 * where it was fetched. The internal constructor wraps an existing native object. Every member
 * forwards straight to ICertificateExtensionMethods on the native reference, so no extension data
 * is kept on the managed side.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateExtensionComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.CertificateExtension")]
    [WindowsRuntimeDefaultInterface(typeof(ICertificateExtension))]
    public sealed class CertificateExtension : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Last activation factory fetched. It may belong to a different context than the caller,
        /// which the getter below checks.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Returns the cache only when it is set and IsInCurrentContext holds; otherwise it fetches
        /// a new factory and overwrites the cache. Example: a first construction caches the factory
        /// of its context, and a later construction from another context finds IsInCurrentContext
        /// false and replaces it.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_CertificateExtension
        {
            get
            {
                WindowsRuntimeObjectReference cached = _activationFactoryReference;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return _activationFactoryReference = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateExtension");
            }
        }

        private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension => NativeObjectReference;

        /// <summary>
        /// Default activation with no arguments, requesting the ICertificateExtension IID and an
        /// agile reference.
        /// </summary>
        public CertificateExtension()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Cryptography_Certificates_CertificateExtension, typeof(global::Windows.Security.Cryptography.Certificates.ICertificateExtension).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CertificateExtension(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Forwards value to the native EncodeValue; no managed field is updated by this call.
        /// </summary>
        public void EncodeValue(global::System.String value) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.EncodeValue(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value);
        public global::System.Boolean IsCritical
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IsCritical(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.IsCritical(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value); }
        }
        public global::System.String ObjectId
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.ObjectId(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.ObjectId(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value); }
        }
        public global::System.Byte[] Value
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.Value(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension);
            set { global::ABI.Windows.Security.Cryptography.Certificates.ICertificateExtensionMethods.Value(_objRef_Windows_Security_Cryptography_Certificates_ICertificateExtension, value); }
        }
    }
}
