/*
 * Lists eleven mailbox action kinds, numbered 0 to 10, as an int-backed enum. It crosses as a
 * 32-bit integer and boxes as IReference`1, mapped to Nullable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Email.EmailMailboxActionKind>")]
    [global::ABI.Windows.ApplicationModel.Email.EmailMailboxActionKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Email.EmailMailboxActionKind>))]
    public enum EmailMailboxActionKind : int
    {
        /// <summary>
        /// Zero, so default(EmailMailboxActionKind) is MarkMessageAsSeen; there is no separate none
        /// value.
        /// </summary>
        MarkMessageAsSeen = 0,
        MarkMessageRead = 1,
        ChangeMessageFlagState = 2,
        MoveMessage = 3,
        SaveDraft = 4,
        SendMessage = 5,
        CreateResponseReplyMessage = 6,
        CreateResponseReplyAllMessage = 7,
        CreateResponseForwardMessage = 8,
        MoveFolder = 9,
        /// <summary>
        /// The highest defined value. A cast from 11 or more succeeds without error but matches no
        /// name.
        /// </summary>
        MarkFolderForSyncEnabled = 10,
    }
}
