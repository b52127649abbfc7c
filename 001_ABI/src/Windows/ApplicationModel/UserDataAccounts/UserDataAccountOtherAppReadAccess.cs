/*
 * Int enum with no named access levels. Values come only from int casts, with zero as the default.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// The class name and reference-type attributes pair the IReference box with Nullable of this
    /// enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountOtherAppReadAccess>))]
    public enum UserDataAccountOtherAppReadAccess : int
    {
    }
}
