/*
 * Describes one transaction as settable texts, a nullable date, and flags for ignoring the time of
 * day and for launchability.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWalletTransaction
    {
        string Description { get; set; }
        string DisplayAmount { get; set; }
        string DisplayLocation { get; set; }
        bool IgnoreTimeOfDay { get; set; }
        bool IsLaunchable { get; set; }
        global::System.DateTimeOffset? TransactionDate { get; set; }
    }
}
