/*
 * Event arguments carrying a set-auto-reply-settings request to the mail provider, with a deferral
 * so the handler can finish asynchronously.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("09DA11AD-D7CA-4087-AC86-53FA67F76246")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxSetAutoReplySettingsRequestEventArgs
    {
        /// <summary>
        /// Call GetDeferral before the first await and complete it after handling Request, or the
        /// event ends early.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxSetAutoReplySettingsRequest Request { get; }
    }
}
