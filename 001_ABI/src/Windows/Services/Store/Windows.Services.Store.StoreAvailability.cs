/*
 * Represents one purchasable availability of a store item, with its end date, price, store ID and
 * raw extended JSON. The caller can start a purchase from it. Both purchase methods return an
 * asynchronous operation that yields a purchase result.
 */
namespace Windows.Services.Store
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::System.Runtime.InteropServices.Guid("FA060325-0FFD-4493-AD43-F1F9918F69FA")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536)]
    internal interface IStoreAvailability
    {
        global::System.DateTimeOffset EndDate { get; }
        string ExtendedJsonData { get; }
        [global::Windows.Foundation.Metadata.Overload("RequestPurchaseAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync();
        /// <summary>
        /// The Overload attribute gives this second method its own name in metadata, because the
        /// runtime does not tell overloads apart by parameters.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("RequestPurchaseWithPurchasePropertiesAsync")]
        global::Windows.Foundation.IAsyncOperation<global::Windows.Services.Store.StorePurchaseResult> RequestPurchaseAsync(global::Windows.Services.Store.StorePurchaseProperties storePurchaseProperties);
        global::Windows.Services.Store.StorePrice Price { get; }
        string StoreId { get; }
    }
}
