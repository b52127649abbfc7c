/*
 * Returns the products from a single, non-paged query as a read-only dictionary keyed by string,
 * together with any error raised during the query.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("D805E6C5-D456-4FF6-8049-9076D5165F73")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreProductQueryResult
    {
        global::System.Exception ExtendedError { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.Store.StoreProduct> Products { get; }
    }
}
