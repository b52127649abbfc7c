/*
 * Internal operation that exposes an account id, which can only be read, and a ReportCompleted
 * call that takes no arguments.
 */
namespace Windows.ApplicationModel.UserDataAccounts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataAccountProviderResolveErrorsOperation
    {
        void ReportCompleted();
        string UserDataAccountId { get; }
    }
}
