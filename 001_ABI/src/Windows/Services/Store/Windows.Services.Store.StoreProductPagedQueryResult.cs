/*
 * Holds one page of a product query, keyed by string, plus an error and a flag saying whether more
 * pages exist.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("C92718C5-4DD5-4869-A462-ECC6872E43C5")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreProductPagedQueryResult
    {
        /// <summary>
        /// Returns a new result of this same type, so paging is a loop that calls this until
        /// HasMoreResults is false.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StoreProductPagedQueryResult> GetNextAsync();
        global::System.Exception ExtendedError { get; }
        bool HasMoreResults { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products { get; }
    }
}
