/*
 * Lists key protection levels as values 0 to 3, boxable through IReference and marshalled by its
 * own marshaller.
 */
namespace Windows.Security.Cryptography.Certificates
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Cryptography.Certificates.KeyProtectionLevel>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Security.Cryptography.Certificates.KeyProtectionLevelComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Cryptography.Certificates.KeyProtectionLevel>))]
    public enum KeyProtectionLevel
    {
        /// <summary>
        /// NoConsent is 0, so it is what an unset field holds.
        /// </summary>
        NoConsent = 0,
        ConsentOnly = 1,
        ConsentWithPassword = 2,
        /// <summary>
        /// ConsentWithFingerprint, 3, ends the range.
        /// </summary>
        ConsentWithFingerprint = 3,
    }
}
