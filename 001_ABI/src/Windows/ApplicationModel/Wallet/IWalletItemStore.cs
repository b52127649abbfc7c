/*
 * Declares an async store of wallet items keyed by string id. Items can be added under an explicit
 * id, fetched singly or as a read-only list, imported from a stream reference, updated, deleted by
 * id or cleared. ShowAsync is declared both with an id and without one.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWalletItemStore
    {
        /// <summary>
        /// Add takes the id apart from the item, while UpdateAsync takes only the item.
        /// </summary>
        global::Windows.Foundation.IAsyncAction AddAsync(string id, global::Windows.ApplicationModel.Wallet.WalletItem item);
        global::Windows.Foundation.IAsyncAction ClearAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> GetWalletItemAsync(string id);
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync();
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream);
        global::Windows.Foundation.IAsyncAction DeleteAsync(string id);
        global::Windows.Foundation.IAsyncAction ShowAsync();
        global::Windows.Foundation.IAsyncAction ShowAsync(string id);
        global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.ApplicationModel.Wallet.WalletItem item);
    }
}
