/*
 * Declares the managed shapes for enrolling user certificates and managing the user's certificate
 * store, plus the enums those calls take and return. The Guid on each internal interface binds it
 * to its runtime interface. Every method returns an IAsyncOperation or IAsyncAction, so callers
 * await the result instead of blocking. A request is created as a string and later installed as a
 * string, or certificate data is imported from PFX data with export, protection and install
 * options. Each public enum has a ComWrappers marshaller and an IReference class name, so a boxed
 * value crosses the boundary as a nullable.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("96313718-22E1-4819-B20B-AB46A6ECA06E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal interface IUserCertificateEnrollmentManager
    {
        public global::Windows.Foundation.IAsyncOperation<string> CreateRequestAsync(global::Windows.Security.Cryptography.Certificates.CertificateRequestProperties request);
        public global::Windows.Foundation.IAsyncAction InstallCertificateAsync(string certificate, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption);
        /// <summary>
        /// Both import methods share one C# name, and the Overload attribute gives each its own
        /// name across the boundary. The second differs only by the trailing keyStorageProvider
        /// argument. The password, friendlyName and keyStorageProvider parameters are annotated as
        /// nullable.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("ImportPfxDataAsync")]
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string? password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string? friendlyName);
        [global::Windows.Foundation.Metadata.Overload("ImportPfxDataToKspAsync")]
        public global::Windows.Foundation.IAsyncAction ImportPfxDataAsync(string pfxData, string? password, global::Windows.Security.Cryptography.Certificates.ExportOption exportable, global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel keyProtectionLevel, global::Windows.Security.Cryptography.Certificates.InstallOptions installOption, string? friendlyName, string? keyStorageProvider);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C9FB1D83-789F-4B4E-9180-045A757AAC6D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
    internal interface IUserCertificateStore
    {
        /// <summary>
        /// Each request yields a bool through the async operation, so the outcome is known only
        /// after awaiting it.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestAddAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate);
        public global::Windows.Foundation.IAsyncOperation<bool> RequestDeleteAsync(global::Windows.Security.Cryptography.Certificates.Certificate certificate);
        public string Name { get; }
    }
    /// <summary>
    /// This is a flags enum: its values are bits that combine with bitwise OR, and None (0) means
    /// no option is set. For example, DeleteExpired alone is 1.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.InstallOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.InstallOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<InstallOptions>))]
    public enum InstallOptions : uint
    {
        None = 0,
        DeleteExpired = 0x00000001,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.KeySize>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.KeySizeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<KeySize>))]
    public enum KeySize
    {
        /// <summary>
        /// Each member's value equals its key length in bits, so (int)KeySize.Rsa4096 is 4096.
        /// Invalid is 0, which is also the value a default KeySize holds.
        /// </summary>
        Invalid = 0,
        Rsa2048 = 2048,
        Rsa4096 = 4096,
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.SignatureValidationResult>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.SignatureValidationResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<SignatureValidationResult>))]
    public enum SignatureValidationResult
    {
        /// <summary>
        /// Success is 0 and so is the default value; every other member names a kind of failure.
        /// </summary>
        Success = 0,
        InvalidParameter = 1,
        BadMessage = 2,
        InvalidSignature = 3,
        OtherErrors = 4,
    }
}
