/*
 * Summarises a package update run with an overall state and a read-only list of per-package update
 * statuses.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("E79142ED-61F9-4893-B4FE-CF191603AF7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStorePackageUpdateResult
    {
        global::Windows.Services.Store.StorePackageUpdateState OverallState { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Store.StorePackageUpdateStatus> StorePackageUpdateStatuses { get; }
    }
}
