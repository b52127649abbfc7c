/*
 * Pairs a read-only Windows.System.User with an async action that shows a compose window for a
 * given EmailMessage.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailManagerForUser
    {
        global::Windows.Foundation.IAsyncAction ShowComposeNewEmailAsync(global::Windows.ApplicationModel.Email.EmailMessage message);
        global::Windows.System.User User { get; }
    }
}
