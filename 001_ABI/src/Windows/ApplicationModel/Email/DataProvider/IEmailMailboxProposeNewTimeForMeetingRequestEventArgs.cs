/*
 * Event arguments that carry a propose-new-time request to the mail provider, plus a deferral to
 * hold the event open while the handler works.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FB480B98-33AD-4A67-8251-0F9C249B6A20")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxProposeNewTimeForMeetingRequestEventArgs
    {
        /// <summary>
        /// The event ends when the handler returns unless this deferral is taken.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest Request { get; }
    }
}
