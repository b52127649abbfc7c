/*
 * Declares an int-backed enum with no named constants, used as cast ints. The attributes bind its
 * IReference`1 runtime name, Nullable<T> for boxing and its marshaller.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.WalletSummaryViewPosition>")]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletSummaryViewPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletSummaryViewPosition>))]
    public enum WalletSummaryViewPosition : int
    {
    }
}
