/*
 * Int enum that declares no partner account kinds. Any int value cast to it is accepted, and zero
 * is the default.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    /// <summary>
    /// These attributes map the boxed IReference of this enum to Nullable of it when values cross
    /// to native code.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind>")]
    [global::ABI.Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountProviderPartnerAccountKind>))]
    public enum UserDataAccountProviderPartnerAccountKind : int
    {
    }
}
