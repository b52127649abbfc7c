/*
 * Internal batch request interface: SaveContactAsync takes one Contact per call, and the two
 * report methods differ in that ReportFailedAsync carries a ContactBatchStatus.
 */
namespace Windows.ApplicationModel.Contacts.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IContactListServerSearchReadBatchRequest
    {
        global::Windows.Foundation.IAsyncAction SaveContactAsync(global::Windows.ApplicationModel.Contacts.Contact contact);
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync(global::Windows.ApplicationModel.Contacts.ContactBatchStatus batchStatus);
        string ContactListId { get; }
        global::Windows.ApplicationModel.Contacts.ContactQueryOptions Options { get; }
        string SessionId { get; }
        /// <summary>
        /// A uint, so the suggested size is never negative.
        /// </summary>
        uint SuggestedBatchSize { get; }
    }
}
