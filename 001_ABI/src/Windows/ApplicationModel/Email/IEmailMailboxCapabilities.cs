/*
 * Read-only boolean flags stating which mailbox features are available, such as smart send, server
 * search and meeting time proposals, reached through IEmailMailbox.Capabilities.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxCapabilities
    {
        bool CanForwardMeetings { get; }
        bool CanGetAndSetExternalAutoReplies { get; }
        bool CanGetAndSetInternalAutoReplies { get; }
        bool CanProposeNewTimeForMeetings { get; }
        bool CanServerSearchFolders { get; }
        bool CanServerSearchMailbox { get; }
        bool CanSmartSend { get; }
        bool CanUpdateMeetingResponses { get; }
    }
}
