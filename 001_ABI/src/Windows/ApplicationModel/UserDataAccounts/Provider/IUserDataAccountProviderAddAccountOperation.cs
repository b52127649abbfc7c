/*
 * Public interface that reads partner account infos as a read-only list and reports completion
 * with the string id of a user data account.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataAccountProviderAddAccountOperation
    {
        void ReportCompleted(string userDataAccountId);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.UserDataAccounts.Provider.UserDataAccountPartnerAccountInfo> PartnerAccountInfos { get; }
    }
}
