/*
 * Exposes the result of acquiring a licence for a store package: the error that occurred, if any,
 * and the package licence obtained, both read-only.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("FBD7946D-F040-4CB3-9A39-29BCECDBE22D")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreAcquireLicenseResult
    {
        /// <summary>
        /// Errors arrive as an Exception object to inspect, not as a thrown one.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StorePackageLicense StorePackageLicense { get; }
    }
}
