/*
 * Event data whose only member, GetDeferral, returns a Windows.Foundation.Deferral.
 */
namespace Windows.ApplicationModel.UserDataAccounts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IUserDataAccountStoreChangedEventArgs
    {
        global::Windows.Foundation.Deferral GetDeferral();
    }
}
