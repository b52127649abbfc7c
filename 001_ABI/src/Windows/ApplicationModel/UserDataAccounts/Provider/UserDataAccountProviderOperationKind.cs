/*
 * Int enum that names no operation kinds. It exists so values can be passed between managed and
 * native code, and members appear only as int casts, with zero as the default.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// The class name and the reference-type attribute pair the boxed IReference form with Nullable
    /// of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderOperationKind>))]
    public enum UserDataAccountProviderOperationKind : int
    {
    }
}
