namespace Windows.ApplicationModel.Wallet.System
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore"/> interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Wallet.System.WalletItemSystemStore")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemSystemStoreComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Wallet.System.IWalletItemSystemStore))]
    public sealed partial class WalletItemSystemStore :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _iWalletItemSystemStore2;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> _itemsChangedEventSource;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-ApplicationModel-Wallet-System-WalletItemSystemStore|object>, WinRT.Interop")]
        internal static extern object GetEventSourceByIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2
        {
            get => _iWalletItemSystemStore2 ?? agve();
        }
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> _eventSource_ItemsChanged
        {
            get => _itemsChangedEventSource ?? CreateItemsChangedEventSource();
        }
        internal WalletItemSystemStore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <summary>
        /// Gets all wallet items added to the store.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that returns a list of wallet items.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Wallet.WalletItem>> GetItemsAsync() => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetItemsAsync(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore);
        /// <summary>
        /// Deletes a given wallet item from the store.
        /// </summary>
        /// <remarks>
        /// If the wallet item is not found in the store, this method does nothing.
        /// </remarks>
        /// <param name="item">The wallet item to be removed from the store.</param>
        /// <returns>
        /// An asynchronous action.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.ApplicationModel.Wallet.WalletItem item) => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.DeleteAsync(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        /// <summary>
        /// Imports a wallet item into the store.
        /// </summary>
        /// <param name="stream">A stream reference containing the wallet item to be added to the store.</param>
        /// <returns>
        /// An asynchronous operation that returns the newly added wallet item.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItem> ImportItemAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference stream) => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.ImportItemAsync(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, stream);
        /// <summary>
        /// Retrieves the installation state of the associated app for a wallet item.
        /// </summary>
        /// <param name="item">The wallet item for which the associated app installation status is retrieved.</param>
        /// <returns>
        /// The installation state of the associated app.
        /// </returns>
        public global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation GetAppStatusForItem(global::Windows.ApplicationModel.Wallet.WalletItem item) => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.GetAppStatusForItem(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        /// <summary>
        /// Attempts to launch the associated app for a wallet item.
        /// </summary>
        /// <param name="item">The wallet item whose associated app is to be launched.</param>
        /// <returns>
        /// An asynchronous operation that returns true if the operation was successful; otherwise, false.
        /// </returns>
        public global::Windows.Foundation.IAsyncOperation<bool> LaunchAppForItemAsync(global::Windows.ApplicationModel.Wallet.WalletItem item) => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletItemSystemStoreMethods.LaunchAppForItemAsync(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore, item);
        public event global::System.EventHandler<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> ItemsChanged
        {
            add => _eventSource_ItemsChanged.Subscribe(value);
            remove => _eventSource_ItemsChanged.Unsubscribe(value);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object> CreateItemsChangedEventSource()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref _itemsChangedEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore, object>>(GetEventSourceByIndex(_objRef_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2, 6)),
                null);
            return _itemsChangedEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference agve()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iWalletItemSystemStore2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_System_IWalletItemSystemStore2), null);
            return _iWalletItemSystemStore2;
        }
    }
}
