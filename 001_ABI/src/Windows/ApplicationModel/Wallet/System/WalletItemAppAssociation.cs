/*
 * Declares an int-backed enum with no named constants, so its values are plain cast ints. The
 * attributes give its IReference`1 runtime name, map boxing to Nullable<T> and attach its
 * marshaller.
 */
namespace Windows.ApplicationModel.Wallet.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation>")]
    [global::ABI.Windows.ApplicationModel.Wallet.System.WalletItemAppAssociationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Wallet.System.WalletItemAppAssociation>))]
    public enum WalletItemAppAssociation : int
    {
    }
}
