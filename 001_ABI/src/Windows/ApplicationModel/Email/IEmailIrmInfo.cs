/*
 * Declares an internal interface of read-write permission flags, an expiration date and a
 * template, tagged with its API contract.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailIrmInfo
    {
        bool CanEdit { get; set; }
        bool CanExtractData { get; set; }
        bool CanForward { get; set; }
        bool CanModifyRecipientsOnResponse { get; set; }
        bool CanPrintData { get; set; }
        bool CanRemoveIrmOnResponse { get; set; }
        bool CanReply { get; set; }
        bool CanReplyAll { get; set; }
        /// <summary>
        /// Because the value is a DateTimeOffset, it keeps its offset, so the same instant can be
        /// given in any time zone.
        /// </summary>
        global::System.DateTimeOffset ExpirationDate { get; set; }
        bool IsIrmOriginator { get; set; }
        bool IsProgramaticAccessAllowed { get; set; }
        global::Windows.ApplicationModel.Email.EmailIrmTemplate Template { get; set; }
    }
}
