/*
 * Declares an int-backed enum with no named constants. Its attributes bind the IReference`1
 * runtime name, Nullable<T> for boxed values and a ComWrappers marshaller.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.WalletActionKind>")]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletActionKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletActionKind>))]
    public enum WalletActionKind : int
    {
    }
}
