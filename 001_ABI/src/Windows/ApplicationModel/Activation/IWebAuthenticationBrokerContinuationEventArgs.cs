/*
 * Continuation arguments that inherit IActivatedEventArgs and IContinuationActivatedEventArgs and
 * add a read-only WebAuthenticationResult next to the continuation data.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IWebAuthenticationBrokerContinuationEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs
    {
        global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult { get; }
    }
}
