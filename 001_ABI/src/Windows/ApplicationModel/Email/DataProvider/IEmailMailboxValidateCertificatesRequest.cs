/*
 * Declares the internal certificate-validation request, giving the mailbox ID and a read-only list
 * of Certificate objects, with ReportFailedAsync for the failure path.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxValidateCertificatesRequest
    {
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> Certificates { get; }
        string EmailMailboxId { get; }
    }
}
