/*
 * Declares an int-backed enum with no named constants, so each value is a cast int. The attributes
 * set its IReference`1 name, Nullable<T> boxing and ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.WalletDetailViewPosition>")]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletDetailViewPositionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletDetailViewPosition>))]
    public enum WalletDetailViewPosition : int
    {
    }
}
