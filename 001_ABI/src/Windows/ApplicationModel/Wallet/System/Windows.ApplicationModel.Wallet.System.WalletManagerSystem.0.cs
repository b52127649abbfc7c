namespace Windows.ApplicationModel.Wallet.System
{
    /// <summary>
    /// Class providing static methods for the <see cref="global::Windows.ApplicationModel.Wallet.System.WalletManagerSystem"/> class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class WalletManagerSystem
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics;

        /// <summary>
        /// Request a store object for wallet items in the Wallet app.
        /// </summary>
        /// <returns>
        /// An asynchronous operation that returns a <see cref="global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore"/> object.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.System.WalletItemSystemStore> RequestStoreAsync() => global::ABI.Windows.ApplicationModel.Wallet.System.IWalletManagerSystemStaticsMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics => _statics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.System.WalletManagerSystem", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_System_IWalletManagerSystemStatics);
    }
}
