/*
 * Settable auto-reply configuration passed to IEmailMailbox.TrySetAutoReplySettingsAsync, with
 * three read-only EmailMailboxAutoReply entries for internal, known external and unknown external
 * replies.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxAutoReplySettings
    {
        /// <summary>
        /// Nullable times allow either bound to be left unset.
        /// </summary>
        global::System.DateTimeOffset? EndTime { get; set; }
        global::Windows.ApplicationModel.Email.EmailMailboxAutoReply InternalReply { get; }
        bool IsEnabled { get; set; }
        global::Windows.ApplicationModel.Email.EmailMailboxAutoReply KnownExternalReply { get; }
        global::System.DateTimeOffset? StartTime { get; set; }
        global::Windows.ApplicationModel.Email.EmailMailboxAutoReply UnknownExternalReply { get; }
    }
}
