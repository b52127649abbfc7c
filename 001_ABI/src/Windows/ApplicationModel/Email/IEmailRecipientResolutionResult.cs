/*
 * Exposes a read-only list of Windows.Security.Cryptography.Certificates.Certificate objects named
 * PublicKeys, and no other members.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailRecipientResolutionResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> PublicKeys { get; }
    }
}
