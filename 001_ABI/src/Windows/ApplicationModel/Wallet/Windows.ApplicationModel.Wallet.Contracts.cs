/*
 * Declares WalletContract as an empty enum marked ApiContract, a contract marker with no values.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Wallet.WalletContract")]
    [global::Windows.Foundation.Metadata.ApiContract]
    public enum WalletContract
    {
    }
}
