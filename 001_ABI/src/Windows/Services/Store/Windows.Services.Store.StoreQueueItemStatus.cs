/*
 * Snapshot of a queued install: the install state, an extended state with finer detail, an update
 * status and an error.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9BD6796F-9CC3-4EC3-B2EF-7BE433B30174")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreQueueItemStatus
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreQueueItemExtendedState PackageInstallExtendedState { get; }
        global::Windows.Services.Store.StoreQueueItemState PackageInstallState { get; }
        /// <summary>
        /// Uses the same type as the entries in an update result's status list.
        /// </summary>
        global::Windows.Services.Store.StorePackageUpdateStatus UpdateStatus { get; }
    }
}
