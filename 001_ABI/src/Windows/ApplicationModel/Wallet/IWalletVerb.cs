/*
 * Holds a single settable Name.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWalletVerb
    {
        string Name { get; set; }
    }
}
