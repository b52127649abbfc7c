/*
 * Wraps a native wallet item store. Each method forwards to the matching IWalletItemStoreMethods
 * call and returns the native async action or operation without awaiting it, so the caller must
 * await to see completion or errors. The only constructor is internal and wraps an existing native
 * object, so in this code a store is obtained from WalletManager.RequestStoreAsync rather than
 * constructed.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.WalletItemStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.IWalletItemStore))]
    public sealed class WalletItemStore : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Native reference held by the base class, used as the target of each store call.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletItemStore => this.NativeObjectReference;

        internal WalletItemStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Adds the item under the given string id. The id is passed separately from the item.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AddAsync(string id, global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.AddAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, id, item);
        }
        /// <summary>
        /// Clears the store through a single native action.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ClearAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore);
        }
        /// <summary>
        /// Looks up one item by the same string id used by AddAsync and DeleteAsync.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> GetWalletItemAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetWalletItemAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }
        /// <summary>
        /// Without a kind, the request goes to the native call that takes no filter.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore);
        }
        /// <summary>
        /// Filtered overload; the kind is passed straight through to the native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync(global::Windows.ApplicationModel.Wallet.WalletItemKind kind)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.GetItemsAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, kind);
        }
        /// <summary>
        /// Builds an item from a stream reference and returns the resulting WalletItem.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ImportItemAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, stream);
        }
        public global::Windows.Foundation.IAsyncAction DeleteAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }
        /// <summary>
        /// The overload without an id calls the native show method that takes no argument.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ShowAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore);
        }
        public global::Windows.Foundation.IAsyncAction ShowAsync(string id)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.ShowAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, id);
        }
        /// <summary>
        /// Passes the whole item wrapper. Unlike AddAsync, no separate id is given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction UpdateAsync(global::Windows.ApplicationModel.Wallet.WalletItem item)
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletItemStoreMethods.UpdateAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletItemStore, item);
        }
    }
}
