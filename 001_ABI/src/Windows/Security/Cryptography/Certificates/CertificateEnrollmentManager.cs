/*
 * Exposes the static enrollment operations of the Windows Runtime CertificateEnrollmentManager
 * class: request creation, certificate installation, PFX import and the per-user manager. The
 * class has no instances. Each member forwards to one of three statics interfaces taken from the
 * class's activation factory. Each interface is requested with the same class name and a different
 * IID, fetched the first time a member needs it and kept in its property's backing field. The
 * three caches fill independently, so calling one member does not fetch the others' interfaces.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    public static partial class CertificateEnrollmentManager
    {
        private static WindowsRuntimeObjectReference _statics3Reference;

        private static WindowsRuntimeObjectReference _staticsReference;

        private static WindowsRuntimeObjectReference _statics2Reference;

        /// <summary>
        /// Goes through the first statics interface, as do InstallCertificateAsync and the
        /// six-argument ImportPfxDataAsync.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.String> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.CreateRequestAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, request);
        public static global::Windows.Foundation.IAsyncAction InstallCertificateAsync(global::System.String certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.InstallCertificateAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, certificate, installOption);
        /// <summary>
        /// The three ImportPfxDataAsync overloads reach three different interfaces. Six arguments
        /// use the first statics interface, adding keyStorageProvider uses the second, and the
        /// PfxImportParameters form uses the third, so choosing an overload also chooses which
        /// factory interface gets queried.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, global::System.String friendlyName) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStaticsMethods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, global::System.String friendlyName, global::System.String keyStorageProvider) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
        public static global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters) =>
            global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics3Methods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3, pfxData, password, pfxImportParameters);
        /// <summary>
        /// Read through the second statics interface; only a getter is exposed.
        /// </summary>
        public static global::Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager UserCertificateEnrollmentManager
        {
            get => global::ABI.Windows.Security.Cryptography.Certificates.ICertificateEnrollmentManagerStatics2Methods.UserCertificateEnrollmentManager(_objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2);
        }

        /// <summary>
        /// field is the compiler-made backing field of this property. ??= stores the factory on the
        /// first non-null fetch and skips the lookup on every later call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics);

        /// <summary>
        /// Separate cache for the Statics2 IID of the same class; filling it leaves the other two
        /// untouched.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics2);

        /// <summary>
        /// Cache for the Statics3 IID, reached only by the PfxImportParameters overload of
        /// ImportPfxDataAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Cryptography.Certificates.CertificateEnrollmentManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_ICertificateEnrollmentManagerStatics3);
    }
}
