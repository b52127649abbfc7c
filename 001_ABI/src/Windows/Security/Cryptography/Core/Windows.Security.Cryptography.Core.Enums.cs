/*
 * Defines two Windows Runtime enums that name a key blob format, one for public keys and one for
 * private keys. Both number their formats 0 to 4 in matching order. Attributes tie each enum to
 * its boxed IReference form, its Nullable projection and its marshaller.
 */
namespace Windows.Security.Cryptography.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Cryptography.Core.CryptographicPublicKeyBlobType>))]
    public enum CryptographicPublicKeyBlobType
    {
        /// <summary>
        /// Zero is also default(CryptographicPublicKeyBlobType), so an unset field of this type
        /// reads as X509SubjectPublicKeyInfo.
        /// </summary>
        X509SubjectPublicKeyInfo = 0,
        Pkcs1RsaPublicKey = 1,
        BCryptPublicKey = 2,
        Capi1PublicKey = 3,
        BCryptEccFullPublicKey = 4,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Cryptography.Core.CryptographicPrivateKeyBlobType>))]
    public enum CryptographicPrivateKeyBlobType
    {
        /// <summary>
        /// Value 2 here pairs with BCryptPublicKey at the same number, and a cast between the two
        /// enums maps by position, so 0 here pairs with X509SubjectPublicKeyInfo.
        /// </summary>
        Pkcs8RawPrivateKeyInfo = 0,
        Pkcs1RsaPrivateKey = 1,
        BCryptPrivateKey = 2,
        Capi1PrivateKey = 3,
        BCryptEccFullPrivateKey = 4,
    }
}
