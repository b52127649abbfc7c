/*
 * Describes one wallet item as settable properties: header and body colors and images, display
 * texts, optional dates and a read-only Id. The four keyed collections (display properties,
 * relevant locations, transaction history and verbs) have only getters. Callers therefore change
 * them through the returned dictionary and cannot swap in a new one.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWalletItem
    {
        global::Windows.ApplicationModel.Wallet.WalletBarcode Barcode { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference BodyBackgroundImage { get; set; }
        global::Windows.UI.Color BodyColor { get; set; }
        global::Windows.UI.Color BodyFontColor { get; set; }
        string DisplayMessage { get; set; }
        string DisplayName { get; set; }
        /// <summary>
        /// Keyed by string; because there is no setter, entries are added and removed on this
        /// dictionary, never replaced wholesale.
        /// </summary>
        global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletItemCustomProperty> DisplayProperties { get; }
        /// <summary>
        /// Nullable, so null stands for no expiration date; LastUpdated and RelevantDate follow the
        /// same rule.
        /// </summary>
        global::System.DateTimeOffset? ExpirationDate { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference HeaderBackgroundImage { get; set; }
        global::Windows.UI.Color HeaderColor { get; set; }
        global::Windows.UI.Color HeaderFontColor { get; set; }
        string Id { get; }
        bool IsAcknowledged { get; set; }
        bool IsDisplayMessageLaunchable { get; set; }
        bool IsMoreTransactionHistoryLaunchable { get; set; }
        string IssuerDisplayName { get; set; }
        global::System.DateTimeOffset? LastUpdated { get; set; }
        /// <summary>
        /// Logo159x159, Logo336x336 and Logo99x99 are separate stream references beside LogoImage;
        /// each holds a reference, not loaded image bytes.
        /// </summary>
        global::Windows.Storage.Streams.IRandomAccessStreamReference Logo159x159 { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Logo336x336 { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Logo99x99 { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference LogoImage { get; set; }
        string LogoText { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference PromotionalImage { get; set; }
        global::System.DateTimeOffset? RelevantDate { get; set; }
        string RelevantDateDisplayMessage { get; set; }
        global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletRelevantLocation> RelevantLocations { get; }
        global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletTransaction> TransactionHistory { get; }
        global::System.Collections.Generic.IDictionary<string, global::Windows.ApplicationModel.Wallet.WalletVerb> Verbs { get; }
    }
}
