/*
 * Wraps a native user certificate store that managed code receives rather than constructs. Adding
 * and deleting are asynchronous requests whose boolean results arrive through IAsyncOperation.
 * Name is read from the native object each time. All three forward the default-interface reference
 * to IUserCertificateStoreMethods.
 */
using ABI.Windows.Security.Cryptography.Certificates;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Security.Cryptography.Certificates;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Cryptography.Certificates.UserCertificateStore")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
[global::ABI.Windows.Security.Cryptography.Certificates.UserCertificateStoreComWrappersMarshallerAttribute]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Security.Cryptography.Certificates.IUserCertificateStore))]
public sealed class UserCertificateStore : global::WindowsRuntime.WindowsRuntimeObject
{

    /// <summary>
    /// The only constructor; it wraps an existing native reference.
    /// </summary>
    internal UserCertificateStore(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    private WindowsRuntimeObjectReference _objRef_Windows_Security_Cryptography_Certificates_IUserCertificateStore => NativeObjectReference;
    protected override bool HasUnwrappableNativeObjectReference { get => true; }
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    /// <summary>
    /// The boolean comes from the native operation, and this wrapper returns the operation without
    /// waiting on it.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> RequestAddAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
    {
        return IUserCertificateStoreMethods.RequestAddAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
    }
    /// <summary>
    /// Follows the same pattern as RequestAddAsync, for removing the given certificate.
    /// </summary>
    public global::Windows.Foundation.IAsyncOperation<global::System.Boolean> RequestDeleteAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate)
    {
        return IUserCertificateStoreMethods.RequestDeleteAsync(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateStore, certificate);
    }
    /// <summary>
    /// Read through the helper on every access; nothing is cached here.
    /// </summary>
    public global::System.String Name
    {
        get => IUserCertificateStoreMethods.Name(_objRef_Windows_Security_Cryptography_Certificates_IUserCertificateStore);
    }
}
