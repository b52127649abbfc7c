/*
 * Event arguments handing a download-message request to the mail provider, together with a way to
 * defer completion.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("470409AD-D0A0-4A5B-BB2A-37621039C53E")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxDownloadMessageRequestEventArgs
    {
        /// <summary>
        /// Take the deferral before awaiting, because without it the event ends when the handler
        /// returns.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest Request { get; }
    }
}
