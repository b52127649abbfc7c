/*
 * Represents a request to sync one mailbox, identified by EmailMailboxId, and the provider reports
 * the outcome by awaiting ReportCompletedAsync or ReportFailedAsync.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("4E10E8E4-7E67-405A-B673-DC60C91090FC")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxSyncManagerSyncRequest
    {
        /// <summary>
        /// The report calls are asynchronous and return IAsyncAction.
        /// </summary>
        global::Windows.Foundation.IAsyncAction ReportCompletedAsync();
        global::Windows.Foundation.IAsyncAction ReportFailedAsync();
        string EmailMailboxId { get; }
    }
}
