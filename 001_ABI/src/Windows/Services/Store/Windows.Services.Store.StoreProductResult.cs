/*
 * Returns one product from a store lookup, along with the error if there is one, as read-only
 * properties.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("B7674F73-3C87-4EE1-8201-F428359BD3AF")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreProductResult
    {
        global::System.Exception ExtendedError { get; }
        global::Windows.Services.Store.StoreProduct Product { get; }
    }
}
