/*
 * Describes a proposal of a new meeting time. It identifies the mailbox and message, supplies the
 * new start and duration with a subject and comment, and is answered through the two report calls.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5AEFF152-9799-4F9F-A399-FF07F3EEF04E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxProposeNewTimeForMeetingRequest
    {
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string Comment { get; }
        string EmailMailboxId { get; }
        string EmailMessageId { get; }
        /// <summary>
        /// NewDuration is a length, not an end time, so the proposed slot ends at NewStartTime plus
        /// NewDuration. For example, a 14:00 start with 30 minutes gives 14:30.
        /// </summary>
        global::System.TimeSpan NewDuration { get; }
        global::System.DateTimeOffset NewStartTime { get; }
        string Subject { get; }
    }
}
