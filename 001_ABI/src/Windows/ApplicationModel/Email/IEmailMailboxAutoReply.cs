/*
 * One auto-reply entry: an enabled flag and a response string, both settable.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxAutoReply
    {
        bool IsEnabled { get; set; }
        string Response { get; set; }
    }
}
