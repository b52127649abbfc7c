/*
 * Names how chat messages are grouped into conversation threads, as 32-bit values shared with the
 * Windows Runtime under the universal API contract rather than a calls contract; boxed values map
 * to a nullable enum.
 */
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0649
#pragma warning disable 0628
namespace Windows.ApplicationModel.Chat
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Chat.ChatConversationThreadingKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Chat.ChatConversationThreadingKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ChatConversationThreadingKind>))]
    public enum ChatConversationThreadingKind : int
    {
        /// <summary>
        /// Zero, so a default threading kind is Participants.
        /// </summary>
        Participants = 0,
        ContactId = 1,
        ConversationId = 2,
        Custom = 3,
    }
}
