/*
 * Exposes one read-only list of EmailConversation objects, the type that
 * IEmailConversationReader.ReadBatchAsync completes with.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailConversationBatch
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations { get; }
    }
}
