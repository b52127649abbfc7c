/*
 * Reads mailbox changes as async batches of EmailMailboxChange and exposes two void
 * acknowledgement methods.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxChangeReader
    {
        void AcceptChanges();
        /// <summary>
        /// AcceptChangesThrough takes the last EmailMailboxChange to acknowledge, whereas
        /// AcceptChanges takes no argument.
        /// </summary>
        void AcceptChangesThrough(global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync();
    }
}
