/*
 * Event arguments handing a mailbox sync request to the provider, plus a deferral so the sync can
 * run asynchronously.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("439A031A-8FCC-4AE5-B9B5-D434E0A65AA8")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxSyncManagerSyncRequestEventArgs
    {
        /// <summary>
        /// Without the deferral, the event is treated as done once the handler returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSyncManagerSyncRequest Request { get; }
    }
}
