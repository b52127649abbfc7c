/*
 * Exposes the wallet's static entry point. RequestStoreAsync calls the statics interface, which is
 * fetched by class name on first use and then cached in _walletManagerStatics.
 */
#pragma warning disable CS0169, 0649, 1998

namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    public static partial class WalletManager
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _walletManagerStatics = null;
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItemStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.RequestStoreAsync(_objRef_Windows_ApplicationModel_Wallet_IWalletManagerStatics);
        }

        /// <summary>
        /// Fetches the statics on first access; later calls reuse the stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Wallet_IWalletManagerStatics => _walletManagerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Wallet.WalletManager", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Wallet_IWalletManagerStatics);
    }
}
