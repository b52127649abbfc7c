/*
 * Holds one read-only list of EmailMessage, the type that IEmailMessageReader.ReadBatchAsync
 * completes with.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMessageBatch
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage> Messages { get; }
    }
}
