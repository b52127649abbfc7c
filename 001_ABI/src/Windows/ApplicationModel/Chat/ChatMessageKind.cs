/*
 * Names the kinds of chat message, from ordinary messages to participant join and leave notices,
 * as 32-bit values shared with the Windows Runtime.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatMessageKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatMessageKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatMessageKind>))]
    public enum ChatMessageKind : int
    {
        Standard = 0,
        FileTransferRequest = 1,
        TransportCustom = 2,
        /// <summary>
        /// Values 3 to 6 are the join and leave kinds; 5 and 6 are the OtherParticipant forms of 3
        /// and 4.
        /// </summary>
        JoinedConversation = 3,
        LeftConversation = 4,
        OtherParticipantJoinedConversation = 5,
        OtherParticipantLeftConversation = 6,
    }
}
