/*
 * Its single async method completes with an EmailMessageBatch; readers come from the
 * GetMessageReader methods on the folder, mailbox and store.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMessageReader
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessageBatch> ReadBatchAsync();
    }
}
