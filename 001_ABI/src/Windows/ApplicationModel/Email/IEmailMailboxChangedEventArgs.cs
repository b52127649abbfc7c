/*
 * Event arguments whose only member, GetDeferral, returns an EmailMailboxChangedDeferral to
 * complete later.
 */
namespace Windows.ApplicationModel.Email
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface IEmailMailboxChangedEventArgs
    {
        global::Windows.ApplicationModel.Email.EmailMailboxChangedDeferral GetDeferral();
    }
}
