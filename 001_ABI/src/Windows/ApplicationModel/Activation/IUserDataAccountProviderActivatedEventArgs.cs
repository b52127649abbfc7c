/*
 * Activation arguments that extend IActivatedEventArgs with an Operation typed as the
 * IUserDataAccountProviderOperation interface, so no concrete class is fixed here.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IUserDataAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation { get; }
    }
}
