/*
 * Tracks one entry in the store install queue: its product ID, package family name and install
 * kind. GetCurrentStatus reads the status on demand. Two events notify the caller, one on any
 * status change and one on completion.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("56D5C32B-F830-4293-9188-CAD2DCDE7357")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreQueueItem
    {
        /// <summary>
        /// Completed carries a status in its event args, while StatusChanged sends only an untyped
        /// object, so its handlers call GetCurrentStatus.
        /// </summary>
        event global::System.EventHandler<global::Windows.Services.Store.StoreQueueItem, global::Windows.Services.Store.StoreQueueItemCompletedEventArgs> Completed;
        global::Windows.Services.Store.StoreQueueItemStatus GetCurrentStatus();
        global::Windows.Services.Store.StoreQueueItemKind InstallKind { get; }
        string PackageFamilyName { get; }
        string ProductId { get; }
        event global::System.EventHandler<global::Windows.Services.Store.StoreQueueItem, object> StatusChanged;
    }
}
