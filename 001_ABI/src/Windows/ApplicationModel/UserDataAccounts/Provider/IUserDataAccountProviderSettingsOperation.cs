/*
 * Same shape as the resolve-errors operation: an account id that can only be read, plus a
 * ReportCompleted call that takes no arguments.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataAccountProviderSettingsOperation
    {
        void ReportCompleted();
        string UserDataAccountId { get; }
    }
}
