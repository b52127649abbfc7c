/*
 * Activation arguments that extend IActivatedEventArgs with action and item identifier strings and
 * a WalletActionKind enum value.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWalletActionActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        string ActionId { get; }
        string ItemId { get; }
        global::Windows.ApplicationModel.Wallet.WalletActionKind ActionKind { get; }
    }
}
