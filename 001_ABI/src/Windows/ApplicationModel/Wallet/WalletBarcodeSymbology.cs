/*
 * Declares an int-backed enum with no named constants, handled as cast ints. The attributes tie it
 * to its IReference`1 runtime name, to Nullable<T> for boxing and to its marshaller.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.WalletBarcodeSymbology>")]
    [global::ABI.Windows.ApplicationModel.Wallet.WalletBarcodeSymbologyComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology>))]
    public enum WalletBarcodeSymbology : int
    {
    }
}
