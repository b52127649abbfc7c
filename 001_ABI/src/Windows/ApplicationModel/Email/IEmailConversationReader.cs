/*
 * Its one async method completes with an EmailConversationBatch, whose Conversations list holds
 * the conversations read.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailConversationReader
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync();
    }
}
