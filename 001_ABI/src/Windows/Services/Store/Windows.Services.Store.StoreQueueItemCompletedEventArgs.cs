/*
 * Event data for a queue item's Completed event; it exposes the status the item reached.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("1247DF6C-B44A-439B-BB07-1D3003D005C2")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreQueueItemCompletedEventArgs
    {
        global::Windows.Services.Store.StoreQueueItemStatus Status { get; }
    }
}
