/*
 * Lists certificate validation outcomes as an int-backed enum that crosses the Windows Runtime as
 * a 32-bit integer. Boxed values travel as IReference`1, mapped to Nullable of the enum.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailCertificateValidationStatus>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailCertificateValidationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>))]
    public enum EmailCertificateValidationStatus : int
    {
        /// <summary>
        /// Zero, so default(EmailCertificateValidationStatus) and any zeroed field read as Success.
        /// </summary>
        Success = 0,
        NoMatch = 1,
        InvalidUsage = 2,
        InvalidCertificate = 3,
        Revoked = 4,
        ChainRevoked = 5,
        RevocationServerFailure = 6,
        Expired = 7,
        Untrusted = 8,
        ServerError = 9,
        /// <summary>
        /// Values run 0 to 10 with no gaps. Any other int can still be cast in, so switches over
        /// this enum need a default branch.
        /// </summary>
        UnknownFailure = 10,
    }
}
