/*
 * Flags enum over uint with no named members. Values combine by bitwise OR, and zero means no
 * kinds are set.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    /// <summary>
    /// These attributes map the boxed IReference form of the enum to Nullable of it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKindsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.UserDataAccountContentKinds>))]
    [global::System.FlagsAttribute]
    public enum UserDataAccountContentKinds : uint
    {
    }
}
