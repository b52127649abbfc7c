/*
 * Declares an int-backed enum with no named constants. Its attributes give the IReference`1
 * runtime name, Nullable<T> boxing and the ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.WalletItemKind>")]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletItemKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletItemKind>))]
    public enum WalletItemKind : int
    {
    }
}
