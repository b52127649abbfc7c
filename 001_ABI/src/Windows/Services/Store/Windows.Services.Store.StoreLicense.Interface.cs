/*
 * Exposes one add-on licence: whether it is active, when it expires, the SKU store ID, the in-app
 * offer token and raw extended JSON. Every member is read-only, so callers cannot change the
 * licence through this interface.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("26DC9579-4C4F-4F30-BC89-649F60E36055")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreLicense
    {
        global::System.DateTimeOffset ExpirationDate { get; }
        string ExtendedJsonData { get; }
        string InAppOfferToken { get; }
        bool IsActive { get; }
        string SkuStoreId { get; }
    }
}
