/*
 * Activation arguments that extend IActivatedEventArgs with an Operation typed as the
 * IWebAccountProviderOperation interface rather than as a concrete class.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWebAccountProviderActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs
    {
        global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation { get; }
    }
}
