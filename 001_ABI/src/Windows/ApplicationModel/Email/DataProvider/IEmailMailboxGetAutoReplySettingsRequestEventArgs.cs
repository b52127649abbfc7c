/*
 * Event arguments passing a get-auto-reply-settings request to the mail provider, along with a
 * deferral for answering after asynchronous work.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D79F55C2-FD45-4004-8A91-9BACF38B7022")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxGetAutoReplySettingsRequestEventArgs
    {
        /// <summary>
        /// Complete the deferral when done, because the event is held open until then.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest Request { get; }
    }
}
