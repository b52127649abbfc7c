/*
 * Wraps a native manager that creates certificate requests, installs certificates and imports PFX
 * data. It has no public constructor, so instances come from an existing native reference. Most
 * members forward through the default interface to IUserCertificateEnrollmentManagerMethods. The
 * PfxImportParameters overload of ImportPfxDataAsync needs a second interface. That interface is
 * queried on first use, stored with Interlocked.CompareExchange and reused afterwards.
 */
using ABI.Windows.Security.Cryptography.Certificates;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManager")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateEnrollmentManagerComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateEnrollmentManager))]
public sealed partial class UserCertificateEnrollmentManager : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Null until the PfxImportParameters overload of ImportPfxDataAsync is first called.
    /// </summary>
    private WindowsRuntimeObjectReference _iUserCertificateEnrollmentManager2ObjectReference;

    internal UserCertificateEnrollmentManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager => NativeObjectReference;
    /// <summary>
    /// Returns the stored interface reference, or takes the out-of-line path to create it while the
    /// field is still null.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2 => _iUserCertificateEnrollmentManager2ObjectReference ?? _IUserCertificateEnrollmentManager2_NotCached();
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// Returns an async operation with a string result, built from the given
    /// CertificateRequestProperties.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.String> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request)
    {
        return IUserCertificateEnrollmentManagerMethods.CreateRequestAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, request);
    }
    /// <summary>
    /// The certificate string and install options are passed to the native call unchanged; the
    /// returned action completes on the native side.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction InstallCertificateAsync(global::System.String certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption)
    {
        return IUserCertificateEnrollmentManagerMethods.InstallCertificateAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, certificate, installOption);
    }
    /// <summary>
    /// Six-argument overload: the export option, key protection level, install options and friendly
    /// name are passed through unchanged.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, global::System.String friendlyName)
    {
        return IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName);
    }
    /// <summary>
    /// Adds a key storage provider name to the six-argument form and is still served by the default
    /// interface.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, global::System.String friendlyName, global::System.String keyStorageProvider)
    {
        return IUserCertificateEnrollmentManagerMethods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager, pfxData, password, exportable, keyProtectionLevel, installOption, friendlyName, keyStorageProvider);
    }
    /// <summary>
    /// Bundles the options in PfxImportParameters. It is the only member here that uses
    /// IUserCertificateEnrollmentManager2.
    /// </summary>
    public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(global::System.String pfxData, global::System.String password, global::Windows.Security.Cryptography.Certificates.PfxImportParameters pfxImportParameters)
    {
        return IUserCertificateEnrollmentManager2Methods.ImportPfxDataAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2, pfxData, password, pfxImportParameters);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IUserCertificateEnrollmentManager2_NotCached()
    {
        // Queries for the second interface. If another thread stored one first, CompareExchange
        // leaves that one in place, and the field is returned so all callers share it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _iUserCertificateEnrollmentManager2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Cryptography_Certificates_IUserCertificateEnrollmentManager2), null);
        return _iUserCertificateEnrollmentManager2ObjectReference;
    }
}
