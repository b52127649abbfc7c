/*
 * Reports whether uninstalling a store package succeeded, through a status value and an error,
 * both read-only.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("9FCA39FD-126F-4CDA-B801-1346B8D0A260")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 196608)]
    internal interface IStoreUninstallStorePackageResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreUninstallStorePackageStatus Status { get; }
    }
}
