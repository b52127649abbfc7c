/*
 * Declares a system-level wallet store. It lists, deletes and imports items, checks an item's app
 * status, and asks to launch the app tied to an item, with a bool result for the launch.
 */
namespace Windows.ApplicationModel.Wallet.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWalletItemSystemStore
    {
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync();
        global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.ApplicationModel.Wallet.WalletItem item);
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream);
        /// <summary>
        /// Returns void, unlike the other members, so the call itself yields no status value.
        /// </summary>
        void GetAppStatusForItem(global::Windows.ApplicationModel.Wallet.WalletItem item);
        global::Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(global::Windows.ApplicationModel.Wallet.WalletItem item);
    }
}
