/*
 * Holds one custom property as a settable name and value, plus an AutoDetectLinks flag.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IWalletItemCustomProperty
    {
        bool AutoDetectLinks { get; set; }
        string Name { get; set; }
        string Value { get; set; }
    }
}
