/*
 * Int enum that declares no access types. Any int can be cast to it, and zero is the default.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// The attributes link the boxed IReference form to Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountStoreAccessType>))]
    public enum UserDataAccountStoreAccessType : int
    {
    }
}
