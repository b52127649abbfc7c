/*
 * Describes a request to forward a meeting invitation. It names the mailbox and message, the new
 * recipients, the subject, the comment and the forward header, and the provider reports the
 * outcome through ReportCompletedAsync or ReportFailedAsync.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("616D6AF1-70D4-4832-B869-B80542AE9BE8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxForwardMeetingRequest
    {
        /// <summary>
        /// Both reports are asynchronous and return IAsyncAction, which C# code can await.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string Comment { get; }
        string EmailMailboxId { get; }
        string EmailMessageId { get; }
        string ForwardHeader { get; }
        global::Windows.ApplicationModel.Email.EmailMessageBodyKind ForwardHeaderType { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipient> Recipients { get; }
        string Subject { get; }
    }
}
