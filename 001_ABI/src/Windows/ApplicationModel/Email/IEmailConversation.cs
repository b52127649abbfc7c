/*
 * Internal interface listing the members of an email conversation projected from Windows Runtime:
 * read-only summary properties and two async message lookups.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailConversation
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync();
        /// <summary>
        /// The count overload takes a uint, so a negative limit cannot be passed; both overloads
        /// complete with a read-only list of EmailMessage.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(uint count);
        global::Windows.ApplicationModel.Email.EmailFlagState FlagState { get; }
        bool HasAttachment { get; }
        string Id { get; }
        global::Windows.ApplicationModel.Email.EmailImportance Importance { get; }
        global::Windows.ApplicationModel.Email.EmailRecipient LatestSender { get; }
        string MailboxId { get; }
        /// <summary>
        /// Counts are unsigned and have no setter.
        /// </summary>
        uint MessageCount { get; }
        string MostRecentMessageId { get; }
        global::System.DateTimeOffset MostRecentMessageTime { get; }
        string Preview { get; }
        string Subject { get; }
        uint UnreadMessageCount { get; }
    }
}
