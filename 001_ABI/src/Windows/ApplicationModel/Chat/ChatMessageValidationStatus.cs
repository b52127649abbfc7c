/*
 * Reports the result of validating a chat message, as 32-bit values shared with the Windows
 * Runtime, with one value per outcome rather than flags.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatMessageValidationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageValidationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatMessageValidationStatus>))]
    public enum ChatMessageValidationStatus : int
    {
        /// <summary>
        /// Valid is zero, yet ValidWithLargeMessage is 11, so testing for zero alone treats a large
        /// but valid message like a failure.
        /// </summary>
        Valid = 0,
        NoRecipients = 1,
        InvalidData = 2,
        MessageTooLarge = 3,
        TooManyRecipients = 4,
        TransportInactive = 5,
        TransportNotFound = 6,
        TooManyAttachments = 7,
        InvalidRecipients = 8,
        InvalidBody = 9,
        InvalidOther = 10,
        ValidWithLargeMessage = 11,
        /// <summary>
        /// Values 12 and 13 separate voice roaming restrictions from data roaming restrictions.
        /// </summary>
        VoiceRoamingRestriction = 12,
        DataRoamingRestriction = 13,
    }
}
